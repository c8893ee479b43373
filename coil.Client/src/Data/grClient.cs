using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Microsoft.AspNetCore.SignalR.Client;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using coil.ClassLib;

namespace coil.Client.Data
{
    /// <summary>
    /// What a page or the activity gets injected: the shared state (gdata, me, server), the toast,
    /// the page's JS runtime and the calls to the coil server.
    /// </summary>
    public class grClient
    {
        readonly HttpClient http;
        public GlobalData gdata { get; }
        public myInfo me { get; }
        public ServerData server { get; }
        public MyToast toast { get; }
        /// <summary>
        /// Null outside a page (the activity resolves grClient from the app's root services).
        /// </summary>
        public IJSRuntime js { get; }
        public string Manufacturer { get; set; } = "";

        public grClient(GlobalData gdata, myInfo me, ServerData server, MyToast toast, HttpClient http, IJSRuntime js = null)
        {
            this.gdata = gdata;
            this.me = me;
            this.server = server;
            this.toast = toast;
            this.http = http;
            this.js = js;
        }

        /// <summary>
        /// Sends the method and its data to the server and waits for the reply. The data travels as
        /// Newtonsoft JSON so that value tuples keep their fields; the reply's Message is the result
        /// as JSON. A server error comes back as an exception carrying the server's message.
        /// </summary>
        public T put<T>(string method, object data)
        {
            var req = new gRequest { Method = method, Data = JsonConvert.SerializeObject(data) };
            using var msg = new HttpRequestMessage(HttpMethod.Post, "api/put")
            {
                Content = new StringContent(JsonConvert.SerializeObject(req), Encoding.UTF8, "application/json")
            };
            msg.Headers.Add("UserId", me.UserId ?? "");
            msg.Headers.Add("CorpId", me.CorpId ?? "");
            using var rsp = http.SendAsync(msg).GetAwaiter().GetResult();
            var text = rsp.Content.ReadAsStringAsync().GetAwaiter().GetResult();
            var reply = rsp.Content.Headers.ContentType?.MediaType == "application/json" ? JsonConvert.DeserializeObject<gReply>(text) : null;
            if (!rsp.IsSuccessStatusCode || reply == null)
            {
                throw new Exception(reply?.Message ?? $"{method}: {(int)rsp.StatusCode} {rsp.ReasonPhrase}");
            }
            return JsonConvert.DeserializeObject<T>(reply.Message ?? "null");
        }

        /// <summary>
        /// The coil label read by the scanner, parsed by the ClassLib, as JSON.
        /// </summary>
        public string qrdecodecoil(string code)
        {
            return JsonConvert.SerializeObject(new Scancoil(code));
        }

        /// <summary>
        /// Opens the app's one notification channel: what the server pushes as (method, id, value)
        /// is raised as gdata.Notify.
        /// </summary>
        public async Task listen()
        {
            if (gdata.hub != null) return;
            gdata.hub = new HubConnectionBuilder()
                .WithUrl(new Uri(http.BaseAddress, "hub"), o =>
                {
                    o.Headers["UserId"] = me.UserId ?? "";
                    o.Headers["CorpId"] = me.CorpId ?? "";
                })
                .WithAutomaticReconnect()
                .Build();
            gdata.hub.On<string, string, string>("notify", gdata.OnNotify);
            await gdata.hub.StartAsync();
        }
    }
}
