namespace DALSATRO.V2.User
{
    /// <summary>
    /// What the local cache keeps of a server's user.
    /// </summary>
    public class UserInformation
    {
        public int ID { get; set; }
        public string Login { get; set; }
        public string WindowsLogin { get; set; }
    }
}
