using System;
using UnityEngine;

[Serializable]
public class FacebookShare : MonoBehaviour
{
    /*This function will load the default link of Appstore
     * you can change it by editing the String- > "appstore_link"
     */
    public virtual void facebook_share()
    {
        // Delegates so that buttons wired to either method always share the same store link.
        share_Appstore_link();
    }

    /*This function will load the image to facebook share
     */
    public virtual void share_Image()
    {
        var url = "https://www.facebook.com/sharer/sharer.php?"; //main link
        var image_link = "u=" + "http://classroomclipart.com/images/gallery/Clipart/Animals/Cat_Clipart/cat-kitten-910.jpg";
        var caption = "&caption=" + WWW.EscapeURL("Good3");
        // Only the query part is escaped; escaping the sharer base would turn its ? and slashes
        // into literal text.
        url += Uri.EscapeUriString(image_link + caption);
        Application.OpenURL(url);
    }

    /*This function will load the default link of Appstore
     * you can change it by editing the String- > "appstore_link"
     */
    public virtual void share_Appstore_link()
    {
        var url = "https://www.facebook.com/sharer/sharer.php?";
        var appstore_link = "u=" + "https://play.google.com/store/apps/details?id=com.example.stuntgame";
        var caption = "&caption=" + WWW.EscapeURL("Good3");
        var description = "&description=" + WWW.EscapeURL("Good2");
        // Uri.EscapeUriString leaves reserved characters such as ?, & and = untouched, so the
        // parameter separators built above still split the query.
        url += Uri.EscapeUriString(appstore_link + caption + description);
        Application.OpenURL(url);
    }
    public virtual void FacebookLike()
    {
        // Fixed address with nothing to escape, opened as is.
        Application.OpenURL("https://www.facebook.com/ExampleStudioPage/");
    }

    public virtual void Main()
    {
    }
}
