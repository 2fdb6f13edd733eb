// Stand-in for the Unity engine: a behaviour is its own game object and transform.
namespace UnityEngine;
public enum SendMessageOptions { DontRequireReceiver }
public class Object
{
    public bool destroyed;
    public static void DestroyObject(MonoBehaviour o) { o.destroyed = true; o.children.ForEach(DestroyObject); }
}
public class MonoBehaviour : Object
{
    public List<MonoBehaviour> children = new();
    public MonoBehaviour gameObject => this;
    public MonoBehaviour transform => this;
    public void DetachChildren() => children.Clear();
    public T[] GetComponentsInChildren<T>() => children.SelectMany(c => c.GetComponentsInChildren<object>()).Prepend(this).OfType<T>().ToArray();
    public void BroadcastMessage(string m, SendMessageOptions o)
    {
        foreach (var b in GetComponentsInChildren<object>()) b.GetType().GetMethod(m)?.Invoke(b, null);
    }
    /// <summary>
    /// Runs the method later on a thread-pool task, unlike Unity, which calls it on the main
    /// thread.
    /// </summary>
    public void Invoke(string m, float t) => Task.Delay(TimeSpan.FromSeconds(t)).ContinueWith(_ => GetType().GetMethod(m).Invoke(this, null));
}
public class ParticleEmitter : MonoBehaviour
{
    public int emitted;
    public void Emit() => emitted++;
}
