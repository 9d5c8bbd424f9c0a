// The tutorial: the Training graph's component ("TrainingGraph") and what
// the graph looks up by name for its events:
// the upstairs crouch trigger (entering it shows the crouch message on the HUD; the Crouch command
// counts the crouch and hides it), the stairs map trigger (entering it shows the map message while
// the map option is on and the map was never viewed; the Map command hides it), and the front door
// key (Build6Doors; frobbing it shows the inventory message after a pause; ToggleInventory hides it).
// The commands come from the Player's InputHandler (Build0PlayerInteraction), the flags go to the
// ScriptStateSaver and new games come through the SaveManagerProxy (Build7Save).
using UnityEngine;

namespace Host
{
    public static partial class Scene
    {
        static void Build9Training()
        {

            TrainingTrigger("CrouchTutorialUpstairsTrigger", new Vector3(5, 4, 5));
            TrainingTrigger("StairsMapTrigger", new Vector3(5, 2, 0));

            var graph = MakeInactive("TrainingGraph");
            graph.AddComponent<Training_Component>();
            graph.SetActive(true);
        }

        static void TrainingTrigger(string name, Vector3 position)
        {
            var trigger = MakeInactive(name);
            trigger.transform.position = position;
            trigger.AddComponent<BoxCollider>().isTrigger = true;
            trigger.SetActive(true);
        }
    }
}
