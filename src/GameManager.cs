/*
 * Holds the level number the runner parses from its first argument.
 */
using UnityEngine;

public class GameManager : MonoBehaviour
{
    public int lvlno;
}
