namespace Google.Play.Common.Internal
{
    /// <summary>
    /// An operation that the request's code completes with a result or with an error code.
    /// </summary>
    public abstract class PlayAsyncOperationImpl<TResult, TError>
    {
        private TResult _result;

        public bool IsDone { get; private set; }

        public abstract bool IsSuccessful { get; }

        public TError PlayCoreErrorCode { get; private set; }

        public TResult GetResult()
        {
            return _result;
        }

        public void SetResult(TResult result)
        {
            _result = result;
            IsDone = true;
        }

        public void SetError(TError errorCode)
        {
            PlayCoreErrorCode = errorCode;
            IsDone = true;
        }
    }
}
