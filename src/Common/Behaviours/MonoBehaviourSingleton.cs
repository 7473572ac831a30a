/*
 * Creates a T component on a new GameObject on first get, then returns that same instance.
 */
using UnityEngine;

namespace Common.Behaviours
{
    public class MonoBehaviourSingleton<T> : MonoBehaviour where T : MonoBehaviour, new()
    {
        private static T instance;

        public static T get => instance ??= new GameObject().AddComponent<T>();
    }
}
