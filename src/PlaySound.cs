[System.Serializable]
public class PlaySound : UnityEngine.MonoBehaviour
{
    public PlaySound()
    {
        samplesPerSecond = 44100;
    }
    public virtual void PlayCompleteSound(object delay)
    {
        // Needs an AudioSource on this object.
        // Delay text is seconds: "0.5" times 44100 gives a 22050-sample delay.
        ((UnityEngine.AudioSource)GetComponent(typeof(UnityEngine.AudioSource))).Play((ulong)(float.Parse(((string)Boo.Lang.Runtime.RuntimeServices.Coerce(delay, typeof(string))), System.Globalization.CultureInfo.InvariantCulture)*samplesPerSecond));
    }
    public int samplesPerSecond;
}
