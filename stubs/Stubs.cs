// Plain stand-in for Unity, Risk of Rain 2 and BepInEx.
namespace UnityEngine {
  public record struct Vector3(float x, float y, float z);
  public class Transform { public GameObject gameObject; public Vector3 localScale = new(1, 1, 1); }
  public class GameObject {
    public List<object> components = new();
    public Transform transform;
    public GameObject() => transform = new() { gameObject = this };
    public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
  }
  public static class Resources {
    public static Dictionary<string, object> assets = new();
    public static T Load<T>(string path) => (T)assets.GetValueOrDefault(path);
  }
}
namespace RoR2 { public class ModelLocator { public UnityEngine.Transform modelBaseTransform; } }
namespace BepInEx { public class BaseUnityPlugin { public Configuration.ConfigFile Config = new(); } }
namespace BepInEx.Configuration {
  public class ConfigEntry<T> { public T Value; }
  public class ConfigFile {
    public ConfigEntry<T> Bind<T>(string section, string key, T defaultValue, string description) {
      // Reads an environment variable named by the key and ignores section and description, unlike
      // BepInEx, which uses a config file.
      string v = Environment.GetEnvironmentVariable(key);
      return new() { Value = v == null ? defaultValue : (T)Convert.ChangeType(v, typeof(T)) };
    }
  }
}
