namespace System.Web.UI
{
    /// <summary>
    /// 生成的页面类上标注的虚拟路径（页面由 AppRelativeVirtualPath 提供服务，此处只记下路径）
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class PageVirtualPathAttribute : Attribute
    {
        public PageVirtualPathAttribute(string virtualPath)
        {
            VirtualPath = virtualPath;
        }

        public string VirtualPath { get; private set; }
    }
}
