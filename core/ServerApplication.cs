using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core
{
	/// <summary>
	/// The application the components run in: its database, its settings and strings, and the
	/// components it makes by moniker.
	/// </summary>
	public static class ServerApplication
	{
		private static readonly ConcurrentDictionary<string, Type> s_types = new ConcurrentDictionary<string, Type>();
		private static string s_connectionString;

		/// <summary>
		/// Starts the application on a database (a Microsoft.Data.Sqlite connection string).
		/// </summary>
		public static void Start(string connectionString)
		{
			s_connectionString = connectionString;
		}

		/// <summary>
		/// The connection string given to <see cref="Start"/>.
		/// </summary>
		public static string ConnectionString
		{
			get
			{
				if (s_connectionString == null)
				{
					throw new InvalidOperationException("ServerApplication.Start has not been called.");
				}
				return s_connectionString;
			}
		}

		/// <summary>
		/// The settings of the system.
		/// </summary>
		public static SystemConfiguration SysConfig { get; } = new SystemConfiguration();

		/// <summary>
		/// The messages of the system.
		/// </summary>
		public static LocalStrings Strings { get; } = new LocalStrings();

		/// <summary>
		/// Makes the component whose class has the moniker as full name, working for the user; null if there is no such class.
		/// </summary>
		public static object NewComponent(string moniker, UserInfo userInfo)
		{
			Type type = s_types.GetOrAdd(moniker, FindType);
			if (type == null)
			{
				return null;
			}
			object component = Activator.CreateInstance(type);
			if (component is Component)
			{
				((Component)component).UserInfo = userInfo;
			}
			return component;
		}

		/// <summary>
		/// The schema loader of the provider's queries.
		/// </summary>
		public static SchemaLoader GetSchemaLoader(UserInfo provider)
		{
			return new SchemaLoader(provider);
		}

		/// <summary>
		/// Makes the component of the moniker for the user; the callers give no owner (null).
		/// </summary>
		public static object NewComponent(string moniker, object owner, UserInfo userInfo)
		{
			return NewComponent(moniker, userInfo);
		}

		/// <summary>
		/// Today's date on the server.
		/// </summary>
		public static DateTime GetDateToday()
		{
			return DateTime.Today;
		}

		private static Type FindType(string moniker)
		{
			foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
			{
				Type type = assembly.GetType(moniker);
				if (type != null)
				{
					return type;
				}
			}
			// not loaded yet: the assembly is named after the moniker's namespace
			for (int dot = moniker.LastIndexOf('.'); dot > 0; dot = moniker.LastIndexOf('.', dot - 1))
			{
				try
				{
					Type type = Assembly.Load(moniker.Substring(0, dot)).GetType(moniker);
					if (type != null)
					{
						return type;
					}
				}
				catch (IOException)
				{
				}
			}
			return null;
		}
	}

	/// <summary>
	/// The settings of the system.
	/// </summary>
	public class SystemConfiguration
	{
		/// <summary>
		/// How a new contact's federal tax id is kept: "Last4", "None", or anything else for the whole number.
		/// </summary>
		public string SSNDataType { get; set; }
	}

	/// <summary>
	/// The messages of the system, read from the strings file Strings.txt (key=text lines).
	/// </summary>
	public class LocalStrings
	{
		private readonly Dictionary<string, string> m_strings = new Dictionary<string, string>();

		internal LocalStrings()
		{
			using (Stream stream = typeof(LocalStrings).Assembly.GetManifestResourceStream("Welririx.Core.Strings.txt"))
			using (StreamReader reader = new StreamReader(stream))
			{
				string line;
				while ((line = reader.ReadLine()) != null)
				{
					int equals = line.IndexOf('=');
					if (equals > 0 && !line.StartsWith("#"))
					{
						m_strings[line.Substring(0, equals)] = line.Substring(equals + 1);
					}
				}
			}
		}

		/// <summary>
		/// The text of a key; the key itself if the strings file has no such key.
		/// </summary>
		public string LoadLocalString(string key)
		{
			string text;
			return m_strings.TryGetValue(key, out text) ? text : key;
		}
	}

	/// <summary>
	/// The licences that components name.
	/// </summary>
	public static class SystemLicense
	{
		public const string RESOURCES = "RESOURCES";
	}
}
