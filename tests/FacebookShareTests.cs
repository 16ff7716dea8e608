/*
 * Checks that each FacebookShare button opens its expected address, by capturing what
 * Application.OpenURL writes to standard output.
 */
using System;
using System.IO;
using Xunit;

public class FacebookShareTests
{
    /// <summary>
    /// Two buttons are expected to open this same link.
    /// </summary>
    const string StoreLink = "https://www.facebook.com/sharer/sharer.php?u=https://play.google.com/store/apps/details?id=com.example.stuntgame&caption=Good3&description=Good2";

    [Theory]
    [InlineData("facebook_share", StoreLink)]
    [InlineData("share_Appstore_link", StoreLink)]
    [InlineData("share_Image", "https://www.facebook.com/sharer/sharer.php?u=http://classroomclipart.com/images/gallery/Clipart/Animals/Cat_Clipart/cat-kitten-910.jpg&caption=Good3")]
    [InlineData("FacebookLike", "https://www.facebook.com/ExampleStudioPage/")]
    public void ButtonOpensAddress(string button, string address)
    {
        var output = new StringWriter();
        // Redirecting output before the click lets the test read the written address.
        Console.SetOut(output);
        typeof(FacebookShare).GetMethod(button).Invoke(new FacebookShare(), null);
        // Exact equality requires the click to write exactly one line.
        Assert.Equal(address + Environment.NewLine, output.ToString());
    }
}
