// Plain stand-in for the Unity engine, which cannot run here.
namespace UnityEngine
{
    public class MonoBehaviour { }

    public class GameObject
    {
        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value)
        {
            // Unlike Unity, this calls no OnEnable or OnDisable.
            activeSelf = value;
        }
    }
}

namespace UnityEngine.UI { }
