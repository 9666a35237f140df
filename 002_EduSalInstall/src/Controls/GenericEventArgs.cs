using System;

namespace EduSalInstall.Controls
{
  /// <summary>
  /// Handler of an event that carries one value of type T.
  /// </summary>
  public delegate void GenericEventHandler<T>(object sender, GenericEventArgs<T> e);

  /// <summary>
  /// Event data carrying a single value of type T, fixed when constructed.
  /// </summary>
  public class GenericEventArgs<T> : EventArgs
  {
    private T valoare;

    public GenericEventArgs(T valoare)
    {
      this.valoare = valoare;
    }

    public T Valoare
    {
      get { return valoare; }
    }
  }
}
