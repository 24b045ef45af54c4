// Stand-in for Unity: a camera at the origin sees ground at each screen point.
using System.Numerics;
namespace UnityEngine;
public record struct Ray(Vector3 point);
public record struct RaycastHit(Vector3 point);
public enum Quaternion { identity }
public static class Time { public static float time, deltaTime = 1; }
public static class Input {
    public static Vector3 mousePosition;
    /// <summary>
    /// Always true, unlike Unity, which is true only in the press frame.
    /// </summary>
    public static bool GetMouseButtonDown(int button) => true;
}
public class Camera {
    public static Camera main = new();
    public Ray ScreenPointToRay(Vector3 position) => new(position);
}
public static class Physics {
    public static bool Raycast(Ray ray, out RaycastHit hit, float maxDistance) {
        hit = new(ray.point);
        return ray.point.Length() <= maxDistance;
    }
}
public class Object {
    public float destroyTime = float.MaxValue;
    public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) =>
        GameObject.last = new GameObject { position = position };
    /// <summary>
    /// Only records when; Unity actually removes it.
    /// </summary>
    public static void Destroy(Object obj, float t = 0) => obj.destroyTime = Time.time + t;
}
public class GameObject : Object { public Vector3 position; public static GameObject last; }
public class MonoBehaviour : Object { public GameObject gameObject; }
