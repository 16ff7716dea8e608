// Does the engine's part: creates the FacebookShare component and clicks the buttons named on the command line.
public class Program
{
    public static void Main(string[] args)
    {
        var share = new FacebookShare();
        foreach (var name in args)
        {
            typeof(FacebookShare).GetMethod(name).Invoke(share, null);
        }
    }
}
