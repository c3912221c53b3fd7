/*
 * Declares a network behaviour that implements ICharacter while adding no members of its own.
 */
using System.Linq.Expressions;
using FishNet.Component.Animating;
using FishNet.Object;
using FishNet.Object.Prediction;
using GameKit.Dependencies.Utilities;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

public class PlayerSkin : NetworkBehaviour, ICharacter
{
}
