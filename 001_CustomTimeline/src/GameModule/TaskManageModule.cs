/*
 * Keeps each task's state in a dictionary keyed by task id. Setting a state adds or replaces the
 * entry, and asking about an id that was never set gives None.
 */
using System.Collections.Generic;

namespace GameModule.PlayerModule
{
    public enum TaskState
    {
        None = 0,
        Accept = 1,
        Commit = 2,
    }

    /// <summary>
    /// The player's tasks by id and their state.
    /// </summary>
    public class TaskManageModule
    {
        private readonly Dictionary<int, TaskState> tasks = new();

        public void SetState(int taskId, TaskState state)
        {
            tasks[taskId] = state;
        }

        public TaskState GetState(int taskId)
        {
            return tasks.TryGetValue(taskId, out var state) ? state : TaskState.None;
        }

        /// <summary>
        /// True only if the id had an entry; after removal, GetState reports None for that id.
        /// </summary>
        public bool RemoveTask(int taskId)
        {
            return tasks.Remove(taskId);
        }
    }
}
