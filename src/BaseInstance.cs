/*
 * Holds the GameObject that a built element becomes.
 */
using UnityEngine;

namespace PriviZo.Model
{
    public class BaseInstance
    {
        public GameObject GameObject;
    }
}
