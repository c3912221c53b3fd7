/*
 * An empty networked behaviour that marks its object as an ICharacter.
 */
using UnityEngine;
using FishNet.Object;

public class Carson : NetworkBehaviour, ICharacter
{
}
