/*
 * Types characters through TextMeshPro validators, whose Validate rewrites the text and caret by
 * reference and returns the accepted character. Reflection then checks that each Visual Scripting
 * AOT stub is public, static and preserved.
 */
using TMPro;
using Xunit;

public class ValidatorTests
{
    static (string text, int pos, char result) Type(TMP_InputValidator validator, string text, char ch)
    {
        // The caret starts at the end of the text, so each call types one character there.
        int pos = text.Length;
        char result = validator.Validate(ref text, ref pos, ch);
        return (text, pos, result);
    }

    [Theory]
    [InlineData('7', "127", 3, '7')]
    [InlineData('a', "12", 2, '\0')]
    public void DigitValidatorAppendsDigitsOnly(char ch, string text, int pos, char result)
    {
        // A rejected character leaves the text and caret unchanged and returns '\0'.
        Assert.Equal((text, pos, result), Type(new TMP_DigitValidator(), "12", ch));
    }

    [Fact]
    public void PhoneNumberValidatorFormatsTenDigits()
    {
        var validator = new TMP_PhoneNumberValidator();
        string text = "";
        int pos = 0;
        foreach (char ch in "5551234567") validator.Validate(ref text, ref pos, ch);

        Assert.Equal("(555) 123-4567", text);
        Assert.Equal(14, pos);
    }

    [Theory]
    [InlineData("(555", '1', "(555) 1", 7, '1')]
    [InlineData("(555) 123", '4', "(555) 123-4", 11, '4')]
    [InlineData("(555) 123-4567", '8', "(555) 123-4567", 14, '8')]
    [InlineData("(555", 'x', "(555", 4, '\0')]
    public void PhoneNumberValidatorGoesOnFromWhereTheTextStops(string start, char ch, string text, int pos, char result)
    {
        Assert.Equal((text, pos, result), Type(new TMP_PhoneNumberValidator(), start, ch));
    }
}

public class AotStubsTests
{
    [Fact]
    public void EveryStubOfTheNineFilesIsAPublicStaticPreservedMethod()
    {
        // The flags take every declared method, including instance and non-public ones, so a stub
        // that is not public static is still counted and fails the check below.
        var methods = typeof(Unity.VisualScripting.Generated.Aot.AotStubs).GetMethods(
            System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Static |
            System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);

        Assert.Equal(504, methods.Length);
        Assert.All(methods, m => Assert.True(m.IsPublic && m.IsStatic && m.IsDefined(typeof(UnityEngine.Scripting.PreserveAttribute), false), m.Name));
    }
}
