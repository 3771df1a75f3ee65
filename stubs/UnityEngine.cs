// Plain stand-in for Unity: only what src/ calls.
namespace UnityEngine.UI{}
namespace UnityEngine{
public struct Vector2{public static Vector2 zero;}
public struct Vector3{public static Vector3 zero,one;}
public struct Quaternion{public static Quaternion identity;}
public class Transform{public Transform parent;public Vector3 localScale;}
public class RectTransform:Transform{public Vector2 offsetMin,offsetMax;}
public class GameObject{
public RectTransform transform=new();
public System.Type script;
public T GetComponent<T>()=>(T)(object)transform;}
public class MonoBehaviour{
public GameObject gameObject;
public static void print(object m)=>System.Console.WriteLine(m);
/// <summary>
/// Only clears the parent here; Unity destroys the object after the current frame.
/// </summary>
public static void Destroy(GameObject g)=>g.transform.parent=null;
/// <summary>
/// Position and rotation are ignored here, unlike Unity.
/// </summary>
public static GameObject Instantiate(GameObject p,Vector3 v,Quaternion q){
var m=(MonoBehaviour)System.Activator.CreateInstance(p.script);
m.gameObject=new(){script=p.script};
p.script.GetMethod("Awake",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance).Invoke(m,null);
return m.gameObject;}}
public static class Application{public static bool hasQuit;public static void Quit()=>hasQuit=true;}
public static class Resources{public static GameObject Load(string path)=>new(){script=System.Type.GetType(System.IO.File.ReadAllText("src/Resources/"+path+".prefab"))};}
}
