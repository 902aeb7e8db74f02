/*
 * At game startup, applies the Harmony patches in this assembly, including one that replaces the
 * grav maintenance update so that each call resets the component to full, non-falling maintenance.
 */
using HarmonyLib;
using VanillaGravshipExpanded;
using Verse;

namespace VGE_NO_Maintenance
{
    [StaticConstructorOnStartup]
    public class VGE_NO_Maintenance
    {
        static VGE_NO_Maintenance()
        {
            var harmony = new Harmony("quavador.VGE_NO_Maintenance");
            harmony.PatchAll();
        }
    }

    [HarmonyPatch(typeof(CompGravMaintainable))]
    [HarmonyPatch("UpdateRequiresMaintenance")]
    public static class UpdateRequiresMaintenance_Patch
    {
        public static bool Prefix(CompGravMaintainable __instance)
        {
            __instance.maintenanceFalls = false;
            __instance.maintenance = 1f;
            // Returning false makes Harmony skip the original method, so its own maintenance logic
            // never runs.
            return false;
        }
    }
}
