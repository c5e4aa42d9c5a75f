using Google.Play.Common;
using Google.Play.Common.Internal;
using Google.Play.Integrity;
using UnityEngine;

namespace Google.Play.Integrity.Internal
{
    /// <summary>
    /// Internal class handling the results of an integrity API request.
    /// </summary>
    internal class IntegrityAsyncOperation<TResult> : PlayAsyncOperationImpl<TResult, IntegrityErrorCode>
    {
        /// <summary>
        /// Success depends only on the error code being NoError; any other code, including
        /// unrecognized ones, counts as failure.
        /// </summary>
        public override bool IsSuccessful => PlayCoreErrorCode == IntegrityErrorCode.NoError;
    }
}
