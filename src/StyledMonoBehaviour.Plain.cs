/*
 * MonoBehaviour subclass that adds no members to the Unity base class.
 */
using Norsaza.StyledGUI;
using UnityEngine;

public class StyledMonoBehaviour : MonoBehaviour
{

}
