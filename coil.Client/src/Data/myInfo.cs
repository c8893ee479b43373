using System;

namespace coil.Client.Data
{
    /// <summary>
    /// Who is using the app: the device's user, the company it is linked to and its role.
    /// </summary>
    public class myInfo
    {
        public string CorpId { get; set; } = "";
        public string CorpName { get; set; } = "";
        public string UserId { get; set; } = "";
        public string NickName { get; set; } = "";
        public string role { get; set; } = "";
        public bool IsMobile { get; set; }
        public bool TORRELIO { get; set; }
        public bool IsHome { get; set; } = true;
        public bool 隐私政策 { get; set; }
        public Action BackTaskNotify { get; set; }
    }

    /// <summary>
    /// A pair sent to the server.
    /// </summary>
    public class Pair<T1, T2>
    {
        public T1 Item1 { get; set; }
        public T2 Item2 { get; set; }
        public Pair(T1 item1, T2 item2)
        {
            Item1 = item1;
            Item2 = item2;
        }
    }
}
