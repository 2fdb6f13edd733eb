/*
 * Destroys its GameObject timeOut seconds after Awake, optionally detaching its children first so
 * they outlive it.
 */
using System;
using UnityEngine;
using UnityScript.Lang;
[Serializable]
public class TimedObjectDestructorDB : MonoBehaviour
{
    public float timeOut = 1f;
    public bool detachChildren = false;
    public virtual void Awake()
    {
        // The delay is read once here, so changing timeOut after Awake has no effect.
        Invoke("DestroyNow", timeOut);
    }
    public virtual void DestroyNow()
    {
        if (detachChildren)
        {
            transform.DetachChildren();
        }
        UnityEngine.Object.DestroyObject(gameObject);
    }
    public virtual void Main() { }
}
