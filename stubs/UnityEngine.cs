// A stand-in for the Unity engine, with only the members that the project calls.
namespace UnityEngine;

public class MonoBehaviour
{
    public GameObject gameObject;
}

public class Transform : MonoBehaviour
{
    public Transform parent;
}

public class GameObject
{
    public bool activeSelf = true;

    public void SetActive(bool value) => activeSelf = value;

    public Transform transform => field ??= AddComponent<Transform>();

    public T AddComponent<T>() where T : MonoBehaviour, new() => new T { gameObject = this };
}
