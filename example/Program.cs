/*
 * Prints a sample of the localized prompt strings, filling the format strings with example values
 * such as page 2 of 5.
 */
using System;
using Sharprompt.Strings;

Console.WriteLine($"Continue? [{Resource.ConfirmForm_Answer_Yes}/{Resource.ConfirmForm_Answer_No}]");
Console.WriteLine(Resource.MultiSelectForm_Message_Hint);
Console.WriteLine(string.Format(Resource.Message_Pagination, 2, 5));
Console.WriteLine(string.Format(Resource.Validation_MinLength, 8));
Console.WriteLine(string.Format(Resource.Validation_Type_MemberNotFound, "Email"));
Console.WriteLine(Resource.Message_PromptCanceled);
