namespace Xml.Schema.Linq { }
