/*
 * Declares an int table that is read and written by a pair of int states.
 */
namespace ILOG.Concert
{
    public interface ITransitionDistance
    {
        int GetSize();
        void SetValue(int fromState, int toState, int value);
        int GetValue(int fromState, int toState);
    }
}
