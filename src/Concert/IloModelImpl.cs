/*
 * Wraps a native IloModel handle and forwards add, remove and name calls to it, converting each
 * managed object with IloConcertUtils.ToCppIloExtractable and skipping nulls. The handle comes
 * from the constructor or setModelImpl, and most members use it, so it must be set first. The
 * nested enumerator walks the native model iterator and wraps any IloModel element in a new
 * IloModelImpl.
 */
using System;
using System.ComponentModel;
using ILOG.Concert.Cppimpl;

namespace ILOG.Concert
{
  [EditorBrowsable(EditorBrowsableState.Never)]
  public class IloModelImpl : IModel, ILOG.Concert.IAddable, ICopyable
  {
    public virtual ICopyable MakeClone(CloneManager copy) { throw new System.Exception("not implemented"); }

    public virtual void VisitChildren(ICopyableVisitor v) { throw new System.Exception("not implemented"); }

    public virtual IAddable[] Add(IAddable[] objects)
    {
      return Add(objects, 0, objects.Length);
    }

    public virtual IAddable Add(IAddable @object)
    {
      if (@object != null)
      {
        _modelImpl.add(IloConcertUtils.ToCppIloExtractable(@object));
      }
      return @object;
    }

    /// <summary>
    /// Returns the caller's array unless an overriding Add returns a different object. Then it
    /// builds a num-long copy holding the earlier entries, that result and the results of the
    /// remaining adds. Example: start 2, num 3 with a different result at index 3 gives
    /// {objects[2], result, Add(objects[4])}.
    /// </summary>
    public virtual IAddable[] Add(IAddable[] objects, int start, int num)
    {
      if (objects == null)
      {
        return null;
      }
      int num1 = start + num;
      for (int x = start; x < num1; x++)
      {
        IAddable result = Add(objects[x]);
        if (result != objects[x])
        {
          if (num < 0)
          {
            throw new System.ArgumentException("num parameter should be >= 0");
          }
          IAddable[] array = new IAddable[num];
          for (int j = start; j < x; j++)
          {
            array[j - start] = objects[j];
          }
          array[x - start] = result;
          x++;
          while (x < num1)
          {
            array[x - start] = Add(objects[x]);
            x++;
          }
          return array;
        }
      }
      return objects;
    }

    public virtual string Name
    {
      get
      {
        return _modelImpl.Name;
      }
      set
      {
        _modelImpl.Name=value;
      }
    }

    public virtual System.Collections.IEnumerator GetEnumerator()
    {
      return new ModelEnumerator(_modelImpl);
    }

    /// <summary>
    /// Null until a handle is supplied.
    /// </summary>
    private IloModel _modelImpl = null;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ModelEnumerator :
                            ILOG.Concert.Cppimpl.IloModel_Iterator,
                            System.Collections.IEnumerator
    {
      public ModelEnumerator(ILOG.Concert.Cppimpl.IloModel model)
        : base(model)
      {
      }

      public object Current
      {
        get
        {
          if (!ok())
          {
            throw new Exception("No such element !");
          }
          return getCurrent();
        }
      }

      /// <summary>
      /// The first call only clears _nextDone, so the iterator stays on its first element. Later
      /// calls advance it while it is still valid.
      /// </summary>
      public bool MoveNext()
      {
        if (_nextDone)
        {
          _nextDone = false;
        }
        else if (ok())
        {
          operator_next();
        }
        return ok();
      }

      public void Reset()
      {
        // Call GetEnumerator again to restart the walk.
        throw new Exception("not supported");
      }

      /// <summary>
      /// Nested models come back wrapped so callers see IloModelImpl rather than the native type.
      /// </summary>
      protected virtual object getCurrent()
      {
        object o = operator_current();
        if (o is IloModel)
        {
          o = new IloModelImpl((IloModel)o);
        }
        return o;
      }

      public override string ToString()
      {
        return base.ToString();
      }
      private bool _nextDone = true;
    };

    [EditorBrowsable(EditorBrowsableState.Never)]
    public IloModelImpl() : base()
    {
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public IloModelImpl(IloModel model) : base()
    {
      setModelImpl(model);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual IloModel getModelImpl()
    {
      return _modelImpl;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void setModelImpl(IloModel model)
    {
      _modelImpl = model;
    }
    public virtual IAddable Remove(IAddable @object) {
      if (@object != null) {
        _modelImpl.remove(IloConcertUtils.ToCppIloExtractable(@object));
      }
      return @object;
    }
    public virtual IAddable[] Remove(IAddable[] obj) {
      return Remove(obj, 0, obj.Length);
    }
    /// <summary>
    /// Removes obj[beg] through obj[beg+num-1] one by one and returns the same array unchanged.
    /// </summary>
    public virtual IAddable[] Remove(IAddable[] obj, int beg, int num) {
      for (int i = beg; i < beg + num; i++)
      {
        Remove(obj[i]);
      }
      return obj;
    }
    public override string ToString()
    {
      return base.ToString();
   }
 }
}
