/*
 * On plugin load, reads two boolean settings (both default true) and, when both are on, rescales
 * the model base of the Commando body prefab loaded from Resources.
 */
using BepInEx;
using BepInEx.Configuration;
using UnityEngine;

namespace Fatmanndo {
  public class Fatmanndo : BaseUnityPlugin {
        public ConfigEntry<bool> Enabled, Fat;

        public void Awake() {
            Enabled = Config.Bind<bool>("Enable/Disable", "Enabled", true, "Whether or not the mod is enabled. Turn off to disable the mod.");
            Fat = Config.Bind<bool>("Enable/Disable", "Fatmando", true, "Whether or not commando is fatmando. Turn off to disable fatmando");
            // Both values are read only once here, so later setting changes are not picked up by
            // this code.
            if (Enabled.Value == true)
            {
                GameObject commandoBody = Resources.Load<GameObject>("Prefabs/CharacterBodies/CommandoBody");
                if (Fat.Value == true)
                {
                    GameObject characterModel = commandoBody.GetComponent<RoR2.ModelLocator>().modelBaseTransform.gameObject;
                    // X becomes twice its size while Y and Z grow by a fifth.
                    characterModel.transform.localScale = new Vector3(2f, 1.2f, 1.2f);
                }
            }
        }
    }
}
