using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text.Json;
using Microsoft.AspNetCore.SignalR.Client;
using coil.ClassLib;

namespace coil.Client.Data
{
    /// <summary>
    /// State shared by the whole app: the device functions the activity wires in, the callbacks the
    /// open page sets, server notifications and the errors met so far.
    /// </summary>
    public class GlobalData
    {
        public bool haspopup { get; set; }
        /// <summary>
        /// A scanned code goes to whichever page set this last.
        /// </summary>
        public Action<string> qrcode { get; set; }
        public Action takeqrcode { get; set; }
        public Action takeqrcodes { get; set; }
        public Action closeapp { get; set; }
        public Action hmsstart { get; set; }
        public Action<int> VIBRATE { get; set; }
        public Action<string> keydown { get; set; }
        /// <summary>
        /// (method, id, value) pushed by the server.
        /// </summary>
        public event Action<string, string, string> Notify;
        /// <summary>
        /// Raised by UpdateUI: the shell redraws.
        /// </summary>
        public event Action<string> UIUpdated;
        public Dictionary<string, string> corplist { get; } = new Dictionary<string, string>();
        public List<errorInfo> errors { get; } = new List<errorInfo>();
        internal HubConnection hub;

        internal void OnNotify(string method, string id, string value) => Notify?.Invoke(method, id, value);

        public void UpdateUI(string what) => UIUpdated?.Invoke(what);

        public void ProcError(Exception ex)
        {
            var frame = new StackTrace(ex, true).GetFrame(0);
            var info = new errorInfo { message = ex.Message, place = frame?.GetMethod()?.Name ?? ex.Source, line = frame?.GetFileLineNumber().ToString() };
            lock (errors) errors.Add(info);
            Console.Error.WriteLine($"error: {info.message} ({info.place}:{info.line})");
        }

        public string ProcErrorEx(Exception ex)
        {
            ProcError(ex);
            return ex.Message;
        }

        public T JsonDeserialize<T>(string json) => JsonSerializer.Deserialize<T>(json);

        /// <summary>
        /// Copies every property of from that holds data (not null, not empty text) onto to.
        /// </summary>
        public void CopyObjectHasData(object from, object to)
        {
            foreach (var p in from.GetType().GetProperties())
            {
                var q = to.GetType().GetProperty(p.Name);
                var v = p.CanRead ? p.GetValue(from) : null;
                if (q != null && q.CanWrite && v != null && !(v is string s && s == ""))
                {
                    q.SetValue(to, v);
                }
            }
        }
    }
}
