namespace Google.Play.Integrity
{
    /// <summary>
    /// Error code of an integrity API request. Other codes come from the integrity service as numbers.
    /// </summary>
    public enum IntegrityErrorCode
    {
        NoError = 0
    }
}
