/*
 * Empty component; Program adds it to a GLOBAL_VARS object before any cube starts.
 */
using UnityEngine;

public class Globals : MonoBehaviour
{
}
