using System;

namespace Welririx.Core.Attributes
{
	/// <summary>
	/// Marks to which clients a member is visible.
	/// </summary>
	[AttributeUsage(AttributeTargets.All)]
	public class ClientVisibility : Attribute
	{
		/// <summary>
		/// The visibility levels the components name.
		/// </summary>
		public enum VisibilityLevel
		{
			Public, Private, Protected, Internal, InternalOnly, Secure, Advanced, Basic, Hidden, Hide, Visible, None, All, AllClients,
			ExternalClients, GUICallable, Invokable, Infrastructure, Module, Package, PackagedExternally, ObjectModel, READONLY,
			SaaS, StateManagement, SystemOnly, Uber, Disallow
		}

		public ClientVisibility() : this(VisibilityLevel.Public)
		{
		}

		public ClientVisibility(VisibilityLevel level)
		{
			Level = level;
		}

		public VisibilityLevel Level { get; private set; }
	}

	/// <summary>
	/// Names the column or component that a property stands for.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class DataSchemaElementAttribute : Attribute
	{
		public DataSchemaElementAttribute(string element, bool isReadOnly)
		{
			Element = element;
		}

		public DataSchemaElementAttribute(string element, bool isReadOnly, bool isKey, bool isRequired, bool isUnique) : this(element, isReadOnly)
		{
		}

		public string Element { get; private set; }

		/// <summary>The property of the referenced component that the column holds.</summary>
		public string PropertyName { get; set; }
	}
}

namespace Welririx.CodeGenerationUtils
{
	/// <summary>
	/// The source control header of a generated type.
	/// </summary>
	[AttributeUsage(AttributeTargets.All)]
	public class CodeScraperIDAttribute : Attribute
	{
		public CodeScraperIDAttribute(string id)
		{
		}
	}
}
