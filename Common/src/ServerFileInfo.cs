/*
 * Builds attachment addresses on the enterprise server and uploads or downloads attachment files
 * with WebClient. Every address is made by replacing "/EnterpriseService.asmx" in the configured
 * service URL. The overloads without an extension default to "png". Upload and download return
 * "OK" on success and a message string on failure instead of throwing.
 */
using System;

namespace Common
{
    public static class ServerFileInfo
    {
        //获取图片访问的URL
        public static string GetAttachmentUrl(Common.SysAdminService.附件类型 enum附件类型, int iObjectID)
        {
            return GetAttachmentUrl(enum附件类型, iObjectID, "png");
        }

        public static string GetAttachmentUrl(Common.SysAdminService.附件类型 enum附件类型, int iObjectID, string strFileExtension)
        {
            // Files are grouped in folders of 10000 by integer division, so ID 123456 gives
            // ".../Upload/<type>/120000/123456.png".
            return CommonClass._BnsEnterprise.Url.Replace("/EnterpriseService.asmx", "/Upload/" + enum附件类型.ToString() + "/" + (iObjectID / 10000 * 10000) + "/" + iObjectID + "." + strFileExtension);
        }

        //上传附件到企业应用平台的服务端
        public static string UploadAttachmentFile(Common.SysAdminService.附件类型 enum附件类型, int iObjectID, string strLocalFileName)
        {
            return UploadAttachmentFile(enum附件类型, iObjectID, strLocalFileName, "png");
        }

        public static string UploadAttachmentFile(Common.SysAdminService.附件类型 enum附件类型, int iObjectID, string strLocalFileName, string strFileExtension)
        {
            // A missing local file returns an error message before the server is contacted.
            if (!System.IO.File.Exists(strLocalFileName)) return string.Format("文件【{0}】不存在！", strLocalFileName);
            try
            {
                //设置上传参数.
                System.Net.WebClient myWebClient = new System.Net.WebClient();
                //post方式调用试试.
                myWebClient.UploadFile(CommonClass._BnsEnterprise.Url.Replace("/EnterpriseService.asmx", "/AcceptPhotos.aspx?TYPE=" + enum附件类型.ToString() + "&ID=" + iObjectID + "&EXTENSION=" + strFileExtension), "POST", strLocalFileName);
                return "OK";
            }
            catch (Exception err)
            {
                return err.Message;
            }
        }

        //下载附件文件到本地的缺省目录.
        public static string DownloadAttachmentFile(Common.SysAdminService.附件类型 enum附件类型, int iObjectID, string strLocalFile)
        {
            System.Net.WebClient wc = new System.Net.WebClient();
            try
            {
                // The remote address is resolved with the default png extension.
                string strRemoteUrlFileName = GetAttachmentUrl(enum附件类型, iObjectID);
                wc.DownloadFile(strRemoteUrlFileName, strLocalFile);
                return "OK";
            }
            catch (Exception err)
            {
                return "获取远程图片出错!原因如下:" + err.Message;
            }
            finally
            {
                // Disposes the client after both success and failure.
                wc.Dispose();
            }
        }
    }
}
