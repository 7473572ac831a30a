/*
 * Holds one shared developer-mode flag, reached through the singleton's get accessor.
 */
namespace Common.Behaviours
{
    public class DeveloperModeBehaviour : MonoBehaviourSingleton<DeveloperModeBehaviour>
    {
        public bool isDeveloper;
    }
}
