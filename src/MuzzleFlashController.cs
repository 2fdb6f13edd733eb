/*
 * Triggers a muzzle flash: child components always receive Activate, but child particle emitters
 * emit only when the requested slot matches isPrimary.
 */
using System;
using UnityEngine;
[Serializable]
public class MuzzleFlashController : MonoBehaviour
{
    public virtual void MuzzleFlash(bool primary)
    {
        BroadcastMessage("Activate", SendMessageOptions.DontRequireReceiver);
        // A mismatch skips emission, yet Activate has already been broadcast.
        if (primary != isPrimary)
        {
            return;
        }
        UnityScript.Lang.Array emitters = GetComponentsInChildren<ParticleEmitter>();
        for (var i = 0; i < emitters.length; i++)
        {
            var emitter = emitters[i] as ParticleEmitter;
            emitter.Emit();
        }
    }
    public bool isPrimary = true;
    public virtual void Main() { }
}
