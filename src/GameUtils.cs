/*
 * Supplies one fixed host-and-port string through a static method, needing no instance.
 */
using UnityEngine;
public class GameUtils
{
    public GameUtils()
    {
    }
    public static string GetAreaUrl()
    {
        return "203.0.113.10:8111";
    }
}
