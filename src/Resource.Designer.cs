namespace Sharprompt.Strings {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resource {
        
        private static System.Resources.ResourceManager resourceMan;
        
        private static System.Globalization.CultureInfo resourceCulture;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resource() {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("Sharprompt.Strings.Resource", typeof(Resource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string ConfirmForm_Answer_No {
            get {
                return ResourceManager.GetString("ConfirmForm_Answer_No", resourceCulture);
            }
        }
        
        internal static string ConfirmForm_Answer_Yes {
            get {
                return ResourceManager.GetString("ConfirmForm_Answer_Yes", resourceCulture);
            }
        }
        
        internal static string Message_NotSupportedEnvironment {
            get {
                return ResourceManager.GetString("Message_NotSupportedEnvironment", resourceCulture);
            }
        }
        
        internal static string Message_Pagination {
            get {
                return ResourceManager.GetString("Message_Pagination", resourceCulture);
            }
        }
        
        internal static string Message_PromptCanceled {
            get {
                return ResourceManager.GetString("Message_PromptCanceled", resourceCulture);
            }
        }
        
        internal static string MultiSelectForm_Message_Hint {
            get {
                return ResourceManager.GetString("MultiSelectForm_Message_Hint", resourceCulture);
            }
        }
        
        internal static string Validation_Invalid {
            get {
                return ResourceManager.GetString("Validation_Invalid", resourceCulture);
            }
        }
        
        internal static string Validation_Maximum_InputRequired {
            get {
                return ResourceManager.GetString("Validation_Maximum_InputRequired", resourceCulture);
            }
        }
        
        internal static string Validation_Maximum_OutOfRange {
            get {
                return ResourceManager.GetString("Validation_Maximum_OutOfRange", resourceCulture);
            }
        }
        
        internal static string Validation_Maximum_SelectionRequired {
            get {
                return ResourceManager.GetString("Validation_Maximum_SelectionRequired", resourceCulture);
            }
        }
        
        internal static string Validation_MaxLength {
            get {
                return ResourceManager.GetString("Validation_MaxLength", resourceCulture);
            }
        }
        
        internal static string Validation_Minimum_InputRequired {
            get {
                return ResourceManager.GetString("Validation_Minimum_InputRequired", resourceCulture);
            }
        }
        
        internal static string Validation_Minimum_OutOfRange {
            get {
                return ResourceManager.GetString("Validation_Minimum_OutOfRange", resourceCulture);
            }
        }
        
        internal static string Validation_Minimum_SelectionRequired {
            get {
                return ResourceManager.GetString("Validation_Minimum_SelectionRequired", resourceCulture);
            }
        }
        
        internal static string Validation_MinLength {
            get {
                return ResourceManager.GetString("Validation_MinLength", resourceCulture);
            }
        }
        
        internal static string Validation_RegularExpression {
            get {
                return ResourceManager.GetString("Validation_RegularExpression", resourceCulture);
            }
        }
        
        internal static string Validation_Required {
            get {
                return ResourceManager.GetString("Validation_Required", resourceCulture);
            }
        }
        
        internal static string Validation_Type_Incompatible {
            get {
                return ResourceManager.GetString("Validation_Type_Incompatible", resourceCulture);
            }
        }
        
        internal static string Validation_Type_MemberNotFound {
            get {
                return ResourceManager.GetString("Validation_Type_MemberNotFound", resourceCulture);
            }
        }
        
        internal static string Validation_Type_NotParameterlessMethod {
            get {
                return ResourceManager.GetString("Validation_Type_NotParameterlessMethod", resourceCulture);
            }
        }
    }
}
