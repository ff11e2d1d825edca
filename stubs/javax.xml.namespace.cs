// Stand-in for the Java class library that IKVM supplies: javax.xml.namespace.QName.
namespace javax.xml.@namespace
{
	public class QName : java.lang.Object
	{
		private readonly string namespaceURI;
		private readonly string localPart;

		public QName(string namespaceURI, string localPart)
		{
			this.namespaceURI = namespaceURI;
			this.localPart = localPart;
		}

		public virtual string getNamespaceURI()
		{
			return namespaceURI;
		}

		public virtual string getLocalPart()
		{
			return localPart;
		}
	}
}
