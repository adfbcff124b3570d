/*
 * Two outcomes an input action can end in: cancelled or performed.
 */
namespace Il2CppScriptsRefactory.BaseService.Input
{
    public enum InputState
    { 
        Cancel,
        Perform,
    }
    
}
