
/*
 * Gender values; Male is 0 and Female is 1.
 */
namespace SolriDex.Models
{
    public enum Gender
    {
        Male,
        Female
    }
}
