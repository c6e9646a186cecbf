namespace QuabeLor.Applications
{
    /// <summary>
    /// Answer to a security check: Ok when the operator may run the action and it is available.
    /// </summary>
    public class SecurityResult
    {
        public SecurityResult(bool permitido, bool isDisabled)
        {
            IsDisabled = isDisabled;
            Ok = permitido && !isDisabled;
        }

        public bool Ok { get; private set; }

        public bool Enable { get { return Ok; } }

        /// <summary>The action is not available on this system, whoever asks.</summary>
        public bool IsDisabled { get; private set; }
    }
}
