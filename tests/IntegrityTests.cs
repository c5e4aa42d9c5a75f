/*
 * Checks that an IntegrityAsyncOperation counts as done after either SetResult or SetError, and
 * that only the result path reports success and returns the stored value.
 */
using Google.Play.Integrity;
using Google.Play.Integrity.Internal;
using Xunit;

public class IntegrityTests
{
    [Fact]
    public void OperationCompletesWithResultOrError()
    {
        var ok = new IntegrityAsyncOperation<string>();
        ok.SetResult("token");
        Assert.True(ok.IsDone && ok.IsSuccessful);
        Assert.Equal("token", ok.GetResult());
        var failed = new IntegrityAsyncOperation<string>();
        failed.SetError((IntegrityErrorCode) (-100));
        Assert.True(failed.IsDone);
        Assert.False(failed.IsSuccessful);
    }
}
