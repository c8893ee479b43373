/*
 * MyToast forwards error, information and success messages to the BootstrapBlazor ToastService,
 * but only while its public ismobile flag is false. While the flag is true, every message is
 * dropped. ServerData holds string arrays and a concurrent dictionary of option lists, seeded with
 * four keys that start empty.
 */
using BootstrapBlazor.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components;
using System;
using System.Collections.Concurrent;


namespace coil.Client.Data
{



    public class MyToast
    {
        readonly ToastService toastService;
        /// <summary>
        /// Starts false, so toasts show until a caller sets it. It is read on each call, so a
        /// change applies from the next message.
        /// </summary>
        public bool ismobile = false;
        public MyToast(ToastService toastService)
        {
            this.toastService = toastService;
        }



        #region  消息提示
        /// <summary>
        /// 错误消息弹框。
        /// </summary>
        /// <param name="title">标题内容。</param>
        /// <param name="content">消息内容。</param>
        public void Error(string title, string content = "", bool autohide = true)
        {
            // When ismobile is true the message is discarded, not queued for later.
            if (!ismobile)
                toastService.Error(title, content, autohide);
        }

        /// <summary>
        /// 信息消息弹框。
        /// </summary>
        /// <param name="title">标题内容。</param>
        /// <param name="content">消息内容。</param>
        public void Information(string title, string content = "", bool autohide = true)
        {
            if (!ismobile)
                toastService.Information(title, content, autohide);
        }
        /// <summary>
        /// 成功消息弹框。
        /// </summary>
        /// <param name="title">标题内容。</param>
        /// <param name="content">消息内容。</param>
        public void Success(string title, string content = "", bool autohide = true)
        {
            if (!ismobile)
                toastService.Success(title, content, autohide);
        }
        #endregion
    }
    public class ServerData
    {
        /// <summary>
        /// ConcurrentDictionary lets different threads read and replace entries without an external
        /// lock.
        /// </summary>
        public ConcurrentDictionary<string, string[]> combodata = new ConcurrentDictionary<string, string[]>();
        public string[] partnames = Array.Empty<string>();
        public string[] carkind = Array.Empty<string>();
        public string[] LibraryName = Array.Empty<string>();
        public string[] customers = Array.Empty<string>();

        public ServerData()
        {
            // The new dictionary is empty and the four keys differ, so each TryAdd succeeds and
            // lookups by these keys find an empty array before any data is loaded.
            combodata.TryAdd("customer", Array.Empty<string>());
            combodata.TryAdd("spec", Array.Empty<string>());
            combodata.TryAdd("dist", Array.Empty<string>());
            combodata.TryAdd("brand", Array.Empty<string>());
        }
    }
}
