/*
 * Renders a fixed privacy-policy page at the "/privacy" route as one block of static HTML. The
 * component has no parameters, no state, no injected services and no event handlers. When the
 * router matches the path, the renderer calls BuildRenderTree, which emits the whole page as a
 * single markup frame, so every render yields the same output. The directive suppresses warning
 * CS1591, which reports missing XML documentation on public members, until the matching restore at
 * the end of the file.
 */
#pragma warning disable 1591

namespace coil.Client.Pages.M
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Components.Routing;
    using global::Microsoft.Maui.Controls;
    using global::Microsoft.Maui.Controls.Shapes;
    using global::Microsoft.JSInterop;
    using global::Microsoft.AspNetCore.Components;
    /// <summary>
    /// The route template has no parameters, so only the literal path "/privacy" selects this
    /// component. Changing the string changes the URL at which the page is reachable.
    /// </summary>
    [global::Microsoft.AspNetCore.Components.RouteAttribute("/privacy")]
    public class Privacy : global::Microsoft.AspNetCore.Components.ComponentBase
    {
        #pragma warning disable 1998
        /// <summary>
        /// ComponentBase invokes this override each time the component renders. The renderer diffs
        /// the frames it produces against those from the previous render. Because the single frame
        /// is identical every time, any re-render leaves the DOM untouched.
        /// </summary>
        protected override void BuildRenderTree(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // AddMarkupContent inserts the string as raw HTML rather than encoded text, so its
            // tags become real elements. The string must therefore stay well-formed markup, with
            // quotes escaped as \" and line breaks written as \r\n inside the C# literal. Sequence
            // number 0 identifies this frame for diffing, and any frame added later needs its own
            // fixed sequence number. The outer div sets height 100% with overflow auto, so the
            // long policy text scrolls inside the container. The inner div breaks words anywhere
            // so that long strings wrap on narrow screens.
            __builder.AddMarkupContent(0, "<div style=\"height:100%;justify-content:center;width:100%;overflow: auto\"><div style=\"margin-top: 20px;text-align-last: center;    font-size: x-large;    font-weight: 600;\"><h3>示例软件隐私政策</h3></div><br>\r\n        <div style=\"width: 100%; white-space: normal;word-wrap:break-word; word-break: break-all; overflow: hidden; padding: 0px 20px 0px 20px;\"><p class=\"prfont\"> 开发者名称：示例软件有限公司</p>\r\n             <p class=\"prfont\">应用名称：示例卷板</p>\r\n             <p class=\"prfont\">示例软件有限公司（以下简称“我们\u00A0”）非常重视用户的隐私和个人信息保护。为了给您提供更准确、更有个性化的服务，示例卷板（以下简称“本应用\u00A0”）会按照本隐私权政策的规定使用和披露您的个人信息。 您在同意本应用服务使用协议之时，即视为您已经同意本隐私权政策全部内容。本隐私权政策属于本应用服务使用协议不可分割的一部分。</p>\r\n            <p class=\"prfont\" style=\" font-size: inherit;\"><strong>本隐私政策将帮助您了解以下内容：</strong></p>\r\n            <p class=\"prfont\"> 一、信息收集</p>\r\n            <p class=\"prfont\">二、信息使用</p>\r\n            <p class=\"prfont\"> 三、信息披露</p>\r\n            <p class=\"prfont\"> 四、信息安全</p>\r\n            <p class=\"prfont\"> 五、管理您的个人信息</p>\r\n            <p class=\"prfont\"> 六、如何联系我们</p>\r\n            <p class=\"prfont\">如对本隐私政策或相关事宜有任何问题，您可随时通过发送邮件至<strong>support@samplesoft.example</strong>或者拨打我们的任何一部客服电话与我们联系。</p>\r\n            <p style=\" font-size: larger;\">一、信息收集</p>\r\n            <p class=\"prfont\"><table class=\"w-100 table-bordered border-2; white-space: normal;word-wrap:break-word; word-break: break-all\"><thead><tr><th colspan=\"4\">示例卷板应用 收集个人信息明示清单</th></tr>\r\n                        <tr class=\"bg-info text-light\"><th>业务场景</th>\r\n                            <th>收集目的</th>\r\n                            <th>收集方式</th>\r\n                            <th>个人信息字段</th></tr></thead>\r\n                    <tbody><tr><td>每次运行</td>\r\n                            <td>识别使用者</td>\r\n                            <td>应用收集</td>\r\n                            <td>设备标识符AndroidId</td></tr></tbody></table>\r\n                <table class=\"w-100 table-bordered border-2; white-space: normal;word-wrap:break-word; word-break: break-all\"><thead><tr><th colspan=\"5\">示例卷板应用 第三方共享信息清单</th></tr>\r\n                        <tr class=\"bg-info text-light\"><th>第三方名称</th>\r\n                            <th>使用目的</th>\r\n                            <th>功能类型</th>\r\n                            <th>涉及个人信息</th>\r\n                            <th>第三方官网链接</th></tr></thead>\r\n                    <tbody><tr><td>TORRELIO Core Scan</td>\r\n                            <td>扫描二维码</td>\r\n                            <td>华为统一扫码SDK</td>\r\n                            <td>不访问文件，只提供相机扫码</td>\r\n                            <td>https://developer.galvorio.com/</td></tr>\r\n                        <tr><td>com.galvorio.agconnect(华为;华为联运应用)</td>\r\n                            <td>华为统一扫码SDK设置</td>\r\n                            <td>华为统一扫码SDK</td>\r\n                            <td>应用信息</td>\r\n                            <td>https://developer.galvorio.com/</td></tr></tbody></table></p>\r\n            <p class=\"prfont\">本应用使用过程中，您可能输入库存信息，价格信息及客户资料及使用者用户信息。</p>\r\n            <p style=\" font-size: larger;\">二、信息使用</p>\r\n            <p class=\"prfont\">1.快应用的匿名用户账号作为您的唯一识别码，用于登录及创建自己的数据库。</p>\r\n            <p class=\"prfont\">2.库存信息，价格信息，生产线信息等作为生产管理只用于贵公司的业务需求及生产统计，本应用不会向任何第三方提供、出售、分享或交易您的数据信息。</p>\r\n            <p style=\" font-size: larger;\">三、信息披露</p>\r\n            <p class=\"prfont\">在如下情况下，本应用将依据您的个人意愿或法律的规定全部或部分的披露您的个人信息：</p>\r\n            <p class=\"prfont\">1.根据您的需求，在您明确同意的披露方式下披露您所指定的个人信息及数据；</p>\r\n            <p class=\"prfont\">2.根据法律的有关规定，或者行政或司法机构的要求，向第三方或者行政、司法机构披露；</p>\r\n            <p style=\" font-size: larger;\">四、信息安全</p>\r\n            <p class=\"prfont\">1.我们会采用符合业界标准的安全防护措施，包括建立合理的制度规范、安全技术来防止您的个人信息遭到未经授权的访问使用、修改，避免数据的损坏或丢失。</p>\r\n            <p class=\"prfont\">2.网络服务采取了传输层安全协议等加密技术，通过https等方式提供浏览及后台服务，确保用户数据在传输过程中的安全。</p>\r\n            <p class=\"prfont\">3.我们采用严格的数据访问权限控制，仅使用快应用匿名账户登录方式，避免数据被违规使用。</p>\r\n            <p style=\" font-size: larger;\">五、管理您的个人信息</p>\r\n            <p class=\"prfont\">1.个人信息的保存：授权后可以激活创建公司，并用自己的专属数据库来保存个人数据。</p>\r\n            <p class=\"prfont\"><strong>2.删除您的个人信息：撤回您的授权，或者注销公司，我们将删除您的全部个人数据及数据库。</strong></p>\r\n            <p style=\" font-size: larger;\">六、如何联系我们</p>\r\n            <p class=\"prfont\">邮箱:support@samplesoft.example</p>\r\n            <p class=\"prfont\">电话:400-000-0000</p>\r\n            <p class=\"prfont\" style=\"text-align-last: right;\">最近更新时间：2021/9/28</p></div></div>");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
