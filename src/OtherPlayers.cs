/*
 * On the owning client, switches the body and joints skinned meshes to shadow-only rendering once
 * the object starts on the client, so the local player's own model is not drawn but still casts a
 * shadow.
 */
using FishNet.Object;
using UnityEngine;

public class OtherPlayers : NetworkBehaviour
{
    public GameObject body, joints;
    
    public override void OnStartClient()
    {
        if (IsOwner)
        {
            body.GetComponent<SkinnedMeshRenderer>().shadowCastingMode = UnityEngine.Rendering.ShadowCastingMode.ShadowsOnly;
            joints.GetComponent<SkinnedMeshRenderer>().shadowCastingMode = UnityEngine.Rendering.ShadowCastingMode.ShadowsOnly;    
        }
    }
    private void Enable()
    {
        if (IsOwner)
        {
            body.GetComponent<SkinnedMeshRenderer>().shadowCastingMode = UnityEngine.Rendering.ShadowCastingMode.ShadowsOnly;
            joints.GetComponent<SkinnedMeshRenderer>().shadowCastingMode = UnityEngine.Rendering.ShadowCastingMode.ShadowsOnly;    
        }
    }
}
