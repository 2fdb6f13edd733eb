// Stand-in for UnityScript's Array.
namespace UnityScript.Lang;
public class Array
{
    System.Array a;
    public static implicit operator Array(System.Array a) => new() { a = a };
    public int length => a.Length;
    /// <summary>
    /// Read-only here, unlike UnityScript's settable Array.
    /// </summary>
    public object this[int i] => a.GetValue(i);
}
