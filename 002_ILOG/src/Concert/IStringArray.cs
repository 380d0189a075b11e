/*
 * Declares a string sequence addressed by int position that changes through Add, Remove and Clear.
 * The attribute hides it from editor code completion.
 */
namespace ILOG.Concert
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public interface IStringArray
    {    
        void Add(IStringArray ax);    
        void Add(string x);    
        void Clear();
        string Get(int index);
        void Remove(int first, int nb);
        void Set(int index, string val);
        int Size { get; }
    }
}
