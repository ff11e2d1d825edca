/*
 * Registers the XML element factories used with JAXB to bind service bus feeds, entries, queue,
 * topic, subscription and rule descriptions, filters and rule actions, plus the primitive types of
 * a serialization schema. Parameterless create methods return fresh, empty bound objects for
 * callers to fill in. The overloads tagged XmlElementDecl wrap a value in a JAXBElement that
 * carries the element's qualified name, so it can be marshalled as a root element or a typed
 * wildcard. Those qualified names are built once in the static constructor and held in static
 * fields. Each method is independent and reads only those fields, so calls may come in any order.
 */
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace com.microsoft.windowsazure.services.serviceBus.implementation
{
	/// <summary>
	/// XmlRegistry tells JAXB to look in this class for XmlElementDecl factory methods. Each such
	/// method's attribute names an element, and the matching static QName field must name the same
	/// one.
	/// </summary>
	[XmlRegistryAttribute]
	public class ObjectFactory : java.lang.Object
	{
	
		/// <summary>
		/// Each parameterless factory below returns a new instance on every call, with nothing set
		/// on it and nothing shared between calls.
		/// </summary>
		public virtual Entry createEntry()
		{
			return new Entry();
		}
		
		public virtual Content createContent()
		{
			return new Content();
		}
		
		public virtual Feed createFeed()
		{
			return new Feed();
		}
		
		public virtual MessageCountDetails createMessageCountDetails()
		{
			return new MessageCountDetails();
		}
		
		public virtual Filter createFilter()
		{
			return new Filter();
		}
		
		public virtual SubscriptionDescription createSubscriptionDescription()
		{
			return new SubscriptionDescription();
		}
		
		public virtual RuleDescription createRuleDescription()
		{
			return new RuleDescription();
		}
		
		public virtual RuleAction createRuleAction()
		{
			return new RuleAction();
		}
		
		/// <summary>
		/// TrueFilter, FalseFilter, SqlFilter and CorrelationFilter each get their own factory
		/// here, next to the plain Filter factory above.
		/// </summary>
		public virtual TrueFilter createTrueFilter()
		{
			return new TrueFilter();
		}
		
		public virtual SqlRuleAction createSqlRuleAction()
		{
			return new SqlRuleAction();
		}
		
		public virtual QueueDescription createQueueDescription()
		{
			return new QueueDescription();
		}
		
		public virtual EmptyRuleAction createEmptyRuleAction()
		{
			return new EmptyRuleAction();
		}
		
		public virtual TopicDescription createTopicDescription()
		{
			return new TopicDescription();
		}
		
		public virtual SqlFilter createSqlFilter()
		{
			return new SqlFilter();
		}
		
		public virtual FalseFilter createFalseFilter()
		{
			return new FalseFilter();
		}
		
		public virtual CorrelationFilter createCorrelationFilter()
		{
			return new CorrelationFilter();
		}
		
		/// <summary>
		/// Each XmlElementDecl method builds a new JAXBElement from four arguments: the element's
		/// QName, the declared Java type, a null scope (which JAXBElement treats as global), and
		/// the caller's value. The value is passed through unchecked.
		/// </summary>
		[XmlElementDecl(@namespace = "http://schemas.microsoft.com/2003/10/Serialization/", name = "anyURI")]
		public virtual JAXBElement createAnyURI(string value )
		{
			// The C# string parameter is declared as java.lang.String, the Java type it is treated
			// as here. The anyURI element is typed as text, so no URI syntax is checked.
			return new JAXBElement(_AnyURI_QNAME, ClassLiteral<java.lang.String>.Value, null, value);
		}
		
		[XmlElementDecl(@namespace = "http://schemas.microsoft.com/netservices/2010/10/servicebus/connect", name = "SqlFilter")]
		public virtual JAXBElement createSqlFilter(SqlFilter value )
		{
			return new JAXBElement(_SqlFilter_QNAME, ClassLiteral<SqlFilter>.Value, null, value);
		}
		
		[XmlElementDecl(@namespace = "http://schemas.microsoft.com/netservices/2010/10/servicebus/connect", name = "FalseFilter")]
		public virtual JAXBElement createFalseFilter(FalseFilter value )
		{
			return new JAXBElement(_FalseFilter_QNAME, ClassLiteral<FalseFilter>.Value, null, value);
		}
		
		[XmlElementDecl(@namespace = "http://schemas.microsoft.com/2003/10/Serialization/", name = "char")]
		public virtual JAXBElement createChar(java.lang.Integer value )
		{
			// The char element is declared with Integer, not a character type, so callers pass a
			// numeric code.
			return new JAXBElement(_Char_QNAME, ClassLiteral<java.lang.Integer>.Value, null, value);
		}
		
		[XmlElementDecl(@namespace = "http://schemas.microsoft.com/2003/10/Serialization/", name = "unsignedByte")]
		public virtual JAXBElement createUnsignedByte(java.lang.Short value )
		{
			// unsignedByte is declared as Short because a Java byte only holds -128..127. A value
			// of 255 fits in a Short but not a byte. Nothing here rejects values outside 0..255.
			return new JAXBElement(_UnsignedByte_QNAME, ClassLiteral<java.lang.Short>.Value, null, value);
		}
		
		[XmlElementDecl(@namespace = "http://schemas.microsoft.com/2003/10/Serialization/", name = "dateTime")]
		[XmlJavaTypeAdapter(value = typeof(Adapter1))]
		public virtual JAXBElement createDateTime(java.util.Calendar value )
		{
			return new JAXBElement(_DateTime_QNAME, ClassLiteral<java.util.Calendar>.Value, null, value);
		}
		
		[XmlElementDecl(@namespace = "http://schemas.microsoft.com/2003/10/Serialization/", name = "anyType")]
		public virtual JAXBElement createAnyType(object value )
		{
			// Declared as java.lang.Object, so any value can be wrapped. The concrete runtime type
			// of the value decides how it is written.
			return new JAXBElement(_AnyType_QNAME, ClassLiteral<java.lang.Object>.Value, null, value);
		}
		
		[XmlElementDecl(@namespace = "http://schemas.microsoft.com/2003/10/Serialization/", name = "unsignedInt")]
		public virtual JAXBElement createUnsignedInt(java.lang.Long value )
		{
			// unsignedInt is declared as Long because its maximum, 4294967295, is more than a Java
			// int can hold (2147483647).
			return new JAXBElement(_UnsignedInt_QNAME, ClassLiteral<java.lang.Long>.Value, null, value);
		}
		
		[XmlElementDecl(@namespace = "http://schemas.microsoft.com/2003/10/Serialization/", name = "QName")]
		public virtual JAXBElement createQName(javax.xml.@namespace.QName value )
		{
			// The value is itself a QName, separate from the _QName_QNAME field that names the
			// element.
			return new JAXBElement(_QName_QNAME, ClassLiteral<javax.xml.@namespace.QName>.Value, null, value);
		}
		
		[XmlElementDecl(@namespace = "http://schemas.microsoft.com/2003/10/Serialization/", name = "int")]
		public virtual JAXBElement createInt(java.lang.Integer value )
		{
			return new JAXBElement(_Int_QNAME, ClassLiteral<java.lang.Integer>.Value, null, value);
		}
		
		[XmlElementDecl(@namespace = "http://schemas.microsoft.com/2003/10/Serialization/", name = "unsignedShort")]
		public virtual JAXBElement createUnsignedShort(java.lang.Integer value )
		{
			// unsignedShort is declared as Integer because 65535 is more than a Java short can
			// hold (32767).
			return new JAXBElement(_UnsignedShort_QNAME, ClassLiteral<java.lang.Integer>.Value, null, value);
		}
		
		[XmlElementDecl(@namespace = "http://schemas.microsoft.com/2003/10/Serialization/", name = "float")]
		public virtual JAXBElement createFloat(java.lang.Float value )
		{
			return new JAXBElement(_Float_QNAME, ClassLiteral<java.lang.Float>.Value, null, value);
		}
		
		[XmlElementDecl(@namespace = "http://schemas.microsoft.com/2003/10/Serialization/", name = "decimal")]
		public virtual JAXBElement createDecimal(java.math.BigDecimal value )
		{
			// BigDecimal keeps arbitrary precision, so decimal values are not rounded as they
			// would be with float or double.
			return new JAXBElement(_Decimal_QNAME, ClassLiteral<java.math.BigDecimal>.Value, null, value);
		}
		
		[XmlElementDecl(@namespace = "http://schemas.microsoft.com/2003/10/Serialization/", name = "long")]
		public virtual JAXBElement createLong(java.lang.Long value )
		{
			// long and unsignedLong differ in declared type. This one uses Long, while
			// unsignedLong below needs BigInteger.
			return new JAXBElement(_Long_QNAME, ClassLiteral<java.lang.Long>.Value, null, value);
		}
		
		[XmlElementDecl(@namespace = "http://schemas.microsoft.com/2003/10/Serialization/", name = "double")]
		public virtual JAXBElement createDouble(java.lang.Double value )
		{
			return new JAXBElement(_Double_QNAME, ClassLiteral<java.lang.Double>.Value, null, value);
		}
		
		[XmlElementDecl(@namespace = "http://schemas.microsoft.com/netservices/2010/10/servicebus/connect", name = "RuleAction")]
		public virtual JAXBElement createRuleAction(RuleAction value )
		{
			// Wraps a RuleAction under the generic RuleAction element name. The EmptyRuleAction
			// and SqlRuleAction methods further down wrap their subtypes under their own element
			// names.
			return new JAXBElement(_RuleAction_QNAME, ClassLiteral<RuleAction>.Value, null, value);
		}
		
		[XmlElementDecl(@namespace = "http://schemas.microsoft.com/2003/10/Serialization/", name = "short")]
		public virtual JAXBElement createShort(java.lang.Short value )
		{
			return new JAXBElement(_Short_QNAME, ClassLiteral<java.lang.Short>.Value, null, value);
		}
		
		[XmlElementDecl(@namespace = "http://schemas.microsoft.com/2003/10/Serialization/", name = "guid")]
		public virtual JAXBElement createGuid(string value )
		{
			// guid is carried as a plain string, and no GUID format check is made here.
			return new JAXBElement(_Guid_QNAME, ClassLiteral<java.lang.String>.Value, null, value);
		}
		
		[XmlElementDecl(@namespace = "http://schemas.microsoft.com/2003/10/Serialization/", name = "base64Binary")]
		public virtual JAXBElement createBase64Binary(byte[] value )
			
		{
			// The declared type is byte[]. JAXB writes byte arrays as base64 text, which matches
			// the base64Binary element name.
			return new JAXBElement(_Base64Binary_QNAME, ClassLiteral<byte[]>.Value, null, value);
		}
		
		[XmlElementDecl(@namespace = "http://schemas.microsoft.com/2003/10/Serialization/", name = "duration")]
		public virtual JAXBElement createDuration(javax.xml.datatype.Duration value )
			
		{
			// Takes a javax.xml.datatype Duration, which holds an XML duration as separate year to
			// second fields rather than as a count of milliseconds.
			return new JAXBElement(_Duration_QNAME, ClassLiteral<javax.xml.datatype.Duration>.Value, null, value);
		}
		
		[XmlElementDecl(@namespace = "http://schemas.microsoft.com/2003/10/Serialization/", name = "byte")]
		public virtual JAXBElement createByte(java.lang.Byte value )
		{
			// byte maps straight to java.lang.Byte, since the signed range -128..127 is the same
			// on both sides.
			return new JAXBElement(_Byte_QNAME, ClassLiteral<java.lang.Byte>.Value, null, value);
		}
		
		[XmlElementDecl(@namespace = "http://schemas.microsoft.com/netservices/2010/10/servicebus/connect", name = "EmptyRuleAction")]
		public virtual JAXBElement createEmptyRuleAction(EmptyRuleAction value )
		{
			// Which subtype of rule action is in the data is shown by the element name,
			// EmptyRuleAction here, not by a type attribute added in this method.
			return new JAXBElement(_EmptyRuleAction_QNAME, ClassLiteral<EmptyRuleAction>.Value, null, value);
		}
		
		[XmlElementDecl(@namespace = "http://schemas.microsoft.com/2003/10/Serialization/", name = "string")]
		public virtual JAXBElement createString(string value )
		{
			// Shares the java.lang.String declared type with anyURI and guid. Only the element
			// name tells the three apart.
			return new JAXBElement(_String_QNAME, ClassLiteral<java.lang.String>.Value, null, value);
		}
		
		[XmlElementDecl(@namespace = "http://schemas.microsoft.com/netservices/2010/10/servicebus/connect", name = "SqlRuleAction")]
		public virtual JAXBElement createSqlRuleAction(SqlRuleAction value )
		{
			return new JAXBElement(_SqlRuleAction_QNAME, ClassLiteral<SqlRuleAction>.Value, null, value);
		}
		
		[XmlElementDecl(@namespace = "http://schemas.microsoft.com/2003/10/Serialization/", name = "unsignedLong")]
		public virtual JAXBElement createUnsignedLong(java.math.BigInteger value )
		{
			// unsignedLong needs BigInteger because its maximum, 18446744073709551615, is more
			// than Long's 9223372036854775807.
			return new JAXBElement(_UnsignedLong_QNAME, ClassLiteral<java.math.BigInteger>.Value, null, value);
		}
		
		[XmlElementDecl(@namespace = "http://schemas.microsoft.com/2003/10/Serialization/", name = "boolean")]
		public virtual JAXBElement createBoolean(java.lang.Boolean value )
		{
			// The parameter is a boxed java.lang.Boolean, so a null reference can be passed
			// through, unlike a primitive bool.
			return new JAXBElement(_Boolean_QNAME, ClassLiteral<java.lang.Boolean>.Value, null, value);
		}
		
		[XmlElementDecl(@namespace = "http://schemas.microsoft.com/netservices/2010/10/servicebus/connect", name = "TrueFilter")]
		public virtual JAXBElement createTrueFilter(TrueFilter value )
		{
			// As with rule actions, TrueFilter gets its own element name, so the filter subtype
			// shows in the element name.
			return new JAXBElement(_TrueFilter_QNAME, ClassLiteral<TrueFilter>.Value, null, value);
		}
		
		[XmlElementDecl(@namespace = "http://schemas.microsoft.com/netservices/2010/10/servicebus/connect", name = "Filter")]
		public virtual JAXBElement createFilter(Filter value )
		{
			// Wraps any Filter under the generic Filter element name. That includes a subtype
			// instance, which is still written under this name.
			return new JAXBElement(_Filter_QNAME, ClassLiteral<Filter>.Value, null, value);
		}
		
		/// <summary>
		/// Runs once, before any instance or static member is used, so every factory method finds
		/// its QName field already set. Each line pairs a namespace and local name that must match
		/// the XmlElementDecl attribute of the method that reads the field.
		/// </summary>
		static ObjectFactory()
		{
			// Primitive element names such as anyURI, int and string use the serialization
			// namespace.
			_AnyURI_QNAME = new javax.xml.@namespace.QName("http://schemas.microsoft.com/2003/10/Serialization/", "anyURI");
			// Service bus element names such as SqlFilter, RuleAction and Filter use the connect
			// namespace instead, so a shared local name in the two namespaces gives two distinct
			// QNames.
			_SqlFilter_QNAME = new javax.xml.@namespace.QName("http://schemas.microsoft.com/netservices/2010/10/servicebus/connect", "SqlFilter");
			_FalseFilter_QNAME = new javax.xml.@namespace.QName("http://schemas.microsoft.com/netservices/2010/10/servicebus/connect", "FalseFilter");
			_Char_QNAME = new javax.xml.@namespace.QName("http://schemas.microsoft.com/2003/10/Serialization/", "char");
			_UnsignedByte_QNAME = new javax.xml.@namespace.QName("http://schemas.microsoft.com/2003/10/Serialization/", "unsignedByte");
			_DateTime_QNAME = new javax.xml.@namespace.QName("http://schemas.microsoft.com/2003/10/Serialization/", "dateTime");
			_AnyType_QNAME = new javax.xml.@namespace.QName("http://schemas.microsoft.com/2003/10/Serialization/", "anyType");
			_UnsignedInt_QNAME = new javax.xml.@namespace.QName("http://schemas.microsoft.com/2003/10/Serialization/", "unsignedInt");
			_QName_QNAME = new javax.xml.@namespace.QName("http://schemas.microsoft.com/2003/10/Serialization/", "QName");
			_Int_QNAME = new javax.xml.@namespace.QName("http://schemas.microsoft.com/2003/10/Serialization/", "int");
			_UnsignedShort_QNAME = new javax.xml.@namespace.QName("http://schemas.microsoft.com/2003/10/Serialization/", "unsignedShort");
			_Float_QNAME = new javax.xml.@namespace.QName("http://schemas.microsoft.com/2003/10/Serialization/", "float");
			_Decimal_QNAME = new javax.xml.@namespace.QName("http://schemas.microsoft.com/2003/10/Serialization/", "decimal");
			_Long_QNAME = new javax.xml.@namespace.QName("http://schemas.microsoft.com/2003/10/Serialization/", "long");
			_Double_QNAME = new javax.xml.@namespace.QName("http://schemas.microsoft.com/2003/10/Serialization/", "double");
			_RuleAction_QNAME = new javax.xml.@namespace.QName("http://schemas.microsoft.com/netservices/2010/10/servicebus/connect", "RuleAction");
			_Short_QNAME = new javax.xml.@namespace.QName("http://schemas.microsoft.com/2003/10/Serialization/", "short");
			_Guid_QNAME = new javax.xml.@namespace.QName("http://schemas.microsoft.com/2003/10/Serialization/", "guid");
			_Base64Binary_QNAME = new javax.xml.@namespace.QName("http://schemas.microsoft.com/2003/10/Serialization/", "base64Binary");
			_Duration_QNAME = new javax.xml.@namespace.QName("http://schemas.microsoft.com/2003/10/Serialization/", "duration");
			_Byte_QNAME = new javax.xml.@namespace.QName("http://schemas.microsoft.com/2003/10/Serialization/", "byte");
			_EmptyRuleAction_QNAME = new javax.xml.@namespace.QName("http://schemas.microsoft.com/netservices/2010/10/servicebus/connect", "EmptyRuleAction");
			_String_QNAME = new javax.xml.@namespace.QName("http://schemas.microsoft.com/2003/10/Serialization/", "string");
			_SqlRuleAction_QNAME = new javax.xml.@namespace.QName("http://schemas.microsoft.com/netservices/2010/10/servicebus/connect", "SqlRuleAction");
			_UnsignedLong_QNAME = new javax.xml.@namespace.QName("http://schemas.microsoft.com/2003/10/Serialization/", "unsignedLong");
			_Boolean_QNAME = new javax.xml.@namespace.QName("http://schemas.microsoft.com/2003/10/Serialization/", "boolean");
			_TrueFilter_QNAME = new javax.xml.@namespace.QName("http://schemas.microsoft.com/netservices/2010/10/servicebus/connect", "TrueFilter");
			_Filter_QNAME = new javax.xml.@namespace.QName("http://schemas.microsoft.com/netservices/2010/10/servicebus/connect", "Filter");
		}
		
		/// <summary>
		/// The Modifiers attribute marks each QName field as private, static and final for
		/// Java-side reflection. Each field is assigned only in the static constructor.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _AnyURI_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _SqlFilter_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _FalseFilter_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _Char_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _UnsignedByte_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _DateTime_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _AnyType_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _UnsignedInt_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _QName_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _Int_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _UnsignedShort_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _Float_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _Decimal_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _Long_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _Double_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _RuleAction_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _Short_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _Guid_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _Base64Binary_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _Duration_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _Byte_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _EmptyRuleAction_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _String_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _SqlRuleAction_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _UnsignedLong_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _Boolean_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _TrueFilter_QNAME;
		
		/// <summary>
		/// Last of the element-name fields. Adding a new element needs three changes that agree
		/// with each other: a field here, an assignment in the static constructor, and an
		/// XmlElementDecl method with the same namespace and name.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName _Filter_QNAME;
	}
}
