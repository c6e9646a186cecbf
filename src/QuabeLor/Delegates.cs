namespace QuabeLor
{
    /// <summary>
    /// Delegates used by the forms and lists: Sub runs without a result, Func returns its first
    /// type argument.
    /// </summary>
    public delegate void Sub();
    public delegate void Sub<T>(T p);
    public delegate void Sub<T1, T2>(T1 p1, T2 p2);
    public delegate TResult Func<TResult, T>(T p);
}
