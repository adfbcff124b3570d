/*
 * Single-method contract: ExecuteTask runs one unit of work and returns a bool.
 */
namespace DraveNia.XDExpansion
{
    public interface IMeshCombineTask
    {
        bool ExecuteTask();
    }
}
