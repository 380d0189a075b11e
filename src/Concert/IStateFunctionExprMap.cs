/*
 * Declares a map whose values are IStateFunctionExpr objects, keyed by int, double, string or
 * ITuple. GetSub returns the same map type for one key, so lookups can be chained. GetAt and SetAt
 * take a whole IMapIndexArray at once.
 */
namespace ILOG.Concert
{
    public interface IStateFunctionExprMap : IMap
    {
        IStateFunctionExprMap GetSub(double index);
        IStateFunctionExprMap GetSub(int index);
        IStateFunctionExprMap GetSub(ITuple index);
        IStateFunctionExprMap GetSub(string index);
        IStateFunctionExpr Get(int index);
        IStateFunctionExpr Get(double index);
        IStateFunctionExpr Get(string index);
        IStateFunctionExpr Get(ITuple index);
        void Set(int index, IStateFunctionExpr v);
        void Set(double index, IStateFunctionExpr v);
        void Set(string index, IStateFunctionExpr v);
        void Set(ITuple index, IStateFunctionExpr v);
        void SetAt(IMapIndexArray indices, IStateFunctionExpr v);
        IStateFunctionExpr GetAt(IMapIndexArray indices);
    }
}
