/// <summary>
/// Serializable Unity component whose constructor and virtual Start and Update hooks do nothing.
/// </summary>
[System.Serializable]
public class IdleBehaviour : UnityEngine.MonoBehaviour
{
    public IdleBehaviour()
    {
    }
    public virtual void Start()
    {
    }
    public virtual void Update()
    {
    }
}
