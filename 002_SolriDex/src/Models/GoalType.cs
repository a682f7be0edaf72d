/*
 * Goal kinds: Maintain is 0 and GainLose is 1.
 */
namespace SolriDex.Models
{
    public enum GoalType
    {
        Maintain,
        GainLose
    }
}
