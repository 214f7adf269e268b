// Stand-in for Unity: only what the scripts use.
namespace UnityEngine;

public record struct Vector3(float x,float y,float z);
public class Transform { public Vector3 position; }
public class GameObject { public Transform transform=new(); }
public class MonoBehaviour { public Transform transform=new(); }
