using System;
using System.Runtime.Serialization;

namespace Welririx.Core.Business
{
	/// <summary>
	/// A row of a link table: its key is the keys of the two components it links.
	/// </summary>
	public interface ILinkComponent : IComponent
	{
	}

	/// <summary>
	/// A list of the rows of a link table.
	/// </summary>
	public interface ILinkComponentCollection : IComponentCollection
	{
	}

	/// <summary>
	/// Base of the link components; each linked component is a child that the link's key columns name.
	/// </summary>
	[Serializable]
	public abstract class LinkComponent : Component, ILinkComponent
	{
		protected LinkComponent()
		{
		}

		protected LinkComponent(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

	/// <summary>
	/// Base of the collections of link components.
	/// </summary>
	[Serializable]
	public abstract class LinkComponentCollection : ComponentCollection, ILinkComponentCollection
	{
		protected LinkComponentCollection()
		{
		}

		protected LinkComponentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
