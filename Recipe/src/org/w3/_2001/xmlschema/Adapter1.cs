namespace org.w3._2001.xmlschema
{
	/// <summary>
	/// Named by the XmlJavaTypeAdapter on dateTime fields: the JAXB runtime converts the schema
	/// dateTime text to a Joda DateTime through it.
	/// </summary>
	public class Adapter1 : global::java.lang.Object
	{
	}
}
