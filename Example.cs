// Does the Unity engine's part for the scripts in src/.
UnityEngine.GameObject gameObject = new UnityEngine.GameObject();
gameObject.AddComponent<UnityEngine.AudioSource>();
IdleBehaviour idleBehaviour = gameObject.AddComponent<IdleBehaviour>();
idleBehaviour.Start();
idleBehaviour.Update();
PlaySound playSound = gameObject.AddComponent<PlaySound>();
foreach (string delay in args)
{
    playSound.PlayCompleteSound(delay);
}
