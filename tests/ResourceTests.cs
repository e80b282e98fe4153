/*
 * Checks each Resource message against its embedded resource data: one theory reads every message
 * by reflection, compares it with the ResourceManager lookup and counts the format arguments it
 * uses, while the facts test fallback to neutral text and the single shared manager.
 */
using System.Globalization;
using System.Reflection;
using Sharprompt.Strings;
using Xunit;

public class ResourceTests
{
    [Theory]
    [InlineData(nameof(Resource.ConfirmForm_Answer_Yes), 0)]
    [InlineData(nameof(Resource.ConfirmForm_Answer_No), 0)]
    [InlineData(nameof(Resource.Message_NotSupportedEnvironment), 0)]
    [InlineData(nameof(Resource.Message_Pagination), 2)]
    [InlineData(nameof(Resource.Message_PromptCanceled), 0)]
    [InlineData(nameof(Resource.MultiSelectForm_Message_Hint), 0)]
    [InlineData(nameof(Resource.Validation_Required), 0)]
    [InlineData(nameof(Resource.Validation_Invalid), 0)]
    [InlineData(nameof(Resource.Validation_RegularExpression), 0)]
    [InlineData(nameof(Resource.Validation_MinLength), 1)]
    [InlineData(nameof(Resource.Validation_MaxLength), 1)]
    [InlineData(nameof(Resource.Validation_Minimum_InputRequired), 1)]
    [InlineData(nameof(Resource.Validation_Maximum_InputRequired), 1)]
    [InlineData(nameof(Resource.Validation_Minimum_OutOfRange), 1)]
    [InlineData(nameof(Resource.Validation_Maximum_OutOfRange), 1)]
    [InlineData(nameof(Resource.Validation_Minimum_SelectionRequired), 1)]
    [InlineData(nameof(Resource.Validation_Maximum_SelectionRequired), 1)]
    [InlineData(nameof(Resource.Validation_Type_Incompatible), 1)]
    [InlineData(nameof(Resource.Validation_Type_MemberNotFound), 1)]
    [InlineData(nameof(Resource.Validation_Type_NotParameterlessMethod), 1)]
    public void Each_message_gives_its_text_and_carries_the_values_put_in(string name, int placeholders)
    {
        // The accessors are static and not public, so reflection needs NonPublic, and GetValue
        // takes null because the property is static.
        var text = (string)typeof(Resource).GetProperty(name, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
        Assert.False(string.IsNullOrWhiteSpace(text));
        Assert.Equal(Resource.ResourceManager.GetString(name), text);
        var values = new[] { "<first>", "<second>" };
        // Two values are always passed; string.Format ignores surplus arguments but would throw on
        // an index past the second.
        var formatted = string.Format(text, values);
        // With Message_Pagination's 2 placeholders both markers must appear; with
        // Validation_MinLength's 1 only <first> may appear, and with 0 neither.
        for (var i = 0; i < values.Length; i++)
            Assert.Equal(i < placeholders, formatted.Contains(values[i]));
    }

    [Fact]
    public void A_culture_without_strings_and_null_fall_back_to_the_neutral_text()
    {
        var neutral = Resource.ResourceManager.GetString(nameof(Resource.Validation_Required), CultureInfo.InvariantCulture);
        var uiCulture = CultureInfo.CurrentUICulture;
        try
        {
            // fr-FR is expected to have no strings of its own, so the lookup falls back to the
            // neutral text.
            Resource.Culture = new CultureInfo("fr-FR");
            Assert.Equal(neutral, Resource.Validation_Required);
            // With Culture cleared, the lookup follows CurrentUICulture instead.
            Resource.Culture = null;
            CultureInfo.CurrentUICulture = new CultureInfo("de-DE");
            Assert.Equal(neutral, Resource.Validation_Required);
        }
        finally
        {
            // Culture and CurrentUICulture are shared static state, so both are restored even when
            // an assert fails.
            Resource.Culture = null;
            CultureInfo.CurrentUICulture = uiCulture;
        }
    }

    [Fact]
    public void The_manager_is_one_shared_instance_over_the_embedded_resources()
    {
        Assert.Same(Resource.ResourceManager, Resource.ResourceManager);
        Assert.Equal(typeof(Resource).FullName, Resource.ResourceManager.BaseName);
        // An embedded resource is named by its base name plus .resources.
        Assert.Contains(typeof(Resource).FullName + ".resources", typeof(Resource).Assembly.GetManifestResourceNames());
    }
}
