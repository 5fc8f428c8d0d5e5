/*
 * Declares an empty public class, holding no state and no behavior.
 */
namespace Unity.Scripting.LifecycleManagement
{
    public class TalvifenLifecycleManagement
    {
    }
}
