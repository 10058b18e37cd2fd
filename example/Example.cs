/// <summary>
/// Runs one AdmobInterstitial by calling Awake once, then Update for three frames.
/// </summary>
public class Example
{
    public static void Main()
    {
        AdmobInterstitial script = new AdmobInterstitial();
        script.Awake();
        for (int frame = 0; frame < 3; frame++)
        {
            script.Update();
        }
    }
}
