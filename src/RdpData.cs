namespace JalvaVo
{
    /// <summary>
    /// The connection details that the web service returns for a user.
    /// </summary>
    public class RdpData
    {
        public string GatewayAddress { get; set; }
        public string ConnectionAddress { get; set; }
        public string UserName { get; set; }
    }
}
