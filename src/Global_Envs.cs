namespace TLCINT
{
    /// <summary>
    /// The settings the link to the controller is opened with.
    /// </summary>
    public class Env
    {
        public string ip;
        public int ethPort;
    }

    /// <summary>
    /// TCP is pinned to 0 so it is the default value.
    /// </summary>
    public enum CommType
    {
        TCP = 0,
        RS
    }

    public enum ErrCode
    {
        ERR_COM,
        ERR_FORMAT,
        ERR_TESTMODE,
        ERR_NORESPONSE,
        ERR_NG,
        ERR_OK
    }
}
