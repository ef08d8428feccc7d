using System;
using System.Collections.Generic;

namespace Welririx.Core
{
	/// <summary>
	/// Severity of a result entry. Information entries (key changed, no data found) do not make a result fail.
	/// </summary>
	public enum ResultSeverity
	{
		Information,
		/// <summary>
		/// A warning is not information, so it makes a result fail.
		/// </summary>
		Warning,
		WARNING = Warning,
		Error,
		ERROR = Error,
		ErrorYesRollback,
		Failure,
		Severe,
		Critical,
		CriticalSystemError,
		CodeBreakScenario
	}

	/// <summary>
	/// Result codes of the framework.
	/// </summary>
	public enum Errors : long
	{
		/// <summary>COMPKEYCHGD: the child component is new or its key must be set from the parent; also no data found.</summary>
		DataNotFound = 30,
		/// <summary>The record that a key names is not in the database.</summary>
		ComponentErrorInvalidRecord = 2028,
		/// <summary>A referenced component is not effective.</summary>
		ComponentConnection = 2029,
		/// <summary>A value of the wrong type was given for a column.</summary>
		ComponentInvalidValue = 28011
	}

	/// <summary>
	/// The framework's result codes under the names some components use.
	/// </summary>
	public enum ResultEnum : long
	{
		COMPONENT_NOT_FOUND = Errors.DataNotFound,
		COMPONENT_NOT_EFFECTIVE = Errors.ComponentConnection,
		COMPONENT_ERROR_INVALID_VALUE = Errors.ComponentInvalidValue
	}

	/// <summary>
	/// The outcome of an operation: a list of entries, each with a code, a severity and a message or exception.
	/// An empty result is a success.
	/// </summary>
	[Serializable]
	public class Result
	{
		private readonly List<Result> m_entries = new List<Result>();
		private readonly long m_code;
		private readonly ResultSeverity m_severity;
		private readonly string m_message;

		public const ResultSeverity SEVERITY_ERROR = ResultSeverity.Error;
		public const ResultSeverity SEVERITY_FAILURE = ResultSeverity.Failure;

		/// <summary>
		/// An empty, successful result.
		/// </summary>
		public Result()
		{
		}

		/// <summary>
		/// A result of one entry with a message.
		/// </summary>
		public Result(long code, ResultSeverity severity, string message)
		{
			m_code = code;
			m_severity = severity;
			m_message = message;
			// A one-entry result is its own entry. Combined results hold these entries, not
			// copies.
			m_entries.Add(this);
		}

		/// <summary>
		/// A result of one error with a message.
		/// </summary>
		public Result(long code, string message) : this(code, ResultSeverity.Error, message)
		{
		}

		/// <summary>
		/// A result of one entry for an exception.
		/// </summary>
		public Result(long code, ResultSeverity severity, Exception exception) : this(code, severity, exception.Message)
		{
		}

		/// <summary>
		/// A new successful result.
		/// </summary>
		public static Result Success
		{
			get { return new Result(); }
		}

		/// <summary>
		/// The result "no data found" (code 30), which is a success.
		/// </summary>
		public static Result NoDataFound
		{
			// The severity is information, so no data found does not fail a result. Its message is
			// empty.
			get { return new Result((long)Errors.DataNotFound, ResultSeverity.Information, ""); }
		}

		/// <summary>
		/// True when no entry is more than information.
		/// </summary>
		public bool IsSuccess
		{
			// An empty result is a success.
			get { return m_entries.TrueForAll(entry => entry.m_severity == ResultSeverity.Information); }
		}

		/// <summary>
		/// True when an entry says that no data was found.
		/// </summary>
		public bool IsNoDataFound
		{
			get { return m_entries.Exists(entry => entry.m_code == (long)Errors.DataNotFound); }
		}

		/// <summary>
		/// The code of the first failing entry, else of the first entry; 0 for an empty result.
		/// </summary>
		public long Code
		{
			get
			{
				Result failure = m_entries.Find(entry => entry.m_severity != ResultSeverity.Information);
				// Example: no data found plus 2028 gives 2028, no data found alone gives 30, and
				// an empty result gives 0.
				return (failure ?? this[0]).m_code;
			}
		}

		/// <summary>
		/// The messages of all entries, one a line.
		/// </summary>
		public string Message
		{
			// An entry with an empty message, such as no data found, gives an empty line.
			get { return string.Join(Environment.NewLine, m_entries.ConvertAll(entry => entry.m_message)); }
		}

		/// <summary>
		/// The number of entries.
		/// </summary>
		public int Count
		{
			get { return m_entries.Count; }
		}

		/// <summary>
		/// The entry at the index; an empty result past the end.
		/// </summary>
		public Result this[int index]
		{
			// A negative index throws.
			get { return index < m_entries.Count ? m_entries[index] : Success; }
		}

		/// <summary>
		/// Returns a new result holding the entries of this one and of the other.
		/// </summary>
		public Result Add(Result other)
		{
			// Neither operand is changed. A null other gives a copy of this one.
			Result combined = new Result();
			combined.m_entries.AddRange(m_entries);
			if (other != null)
			{
				combined.m_entries.AddRange(other.m_entries);
			}
			return combined;
		}

		/// <summary>
		/// Combines two results.
		/// </summary>
		public static Result operator +(Result left, Result right)
		{
			// A null left answers the right one as it is, which may be null.
			return left == null ? right : left.Add(right);
		}

		/// <summary>
		/// The code and message of every entry.
		/// </summary>
		public override string ToString()
		{
			// A result of only information entries is listed, not shown as "Success".
			return IsSuccess && Count == 0 ? "Success" : string.Join(Environment.NewLine, m_entries.ConvertAll(entry => entry.m_code + " " + entry.m_severity + ": " + entry.m_message));
		}
	}
}
