/*
 * Declares a Java-bound interface whose one read-only property yields the proxied IDAL instance,
 * which may be null.
 */
namespace Com.Jalrera.Dal.Proxy
{
	[global::Android.Runtime.Register("com/jalrera/dal/proxy/IDALProxy", "", "Com.Jalrera.Dal.Proxy.IDALProxyInvoker")]
	public partial interface IDALProxy : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.proxy']/interface[@name='IDALProxy']/method[@name='getDal' and count(parameter)=0]"
		global::Com.Jalrera.Dal.IDAL? Dal {
			// The getter maps to Java's no-argument getDal, which returns an IDAL object.
			[global::Android.Runtime.Register("getDal", "()Lcom/jalrera/dal/IDAL;", "GetGetDalHandler:Com.Jalrera.Dal.Proxy.IDALProxyInvoker, NeptuneLiteXamarin")]
			get;
		}

	}
}
