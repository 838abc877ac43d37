/*
 * Declares a behaviour that adds no fields or methods of its own.
 */
using UnityEngine;

public class CullingArea_Auto : MonoBehaviour {
}
