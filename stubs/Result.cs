// Stand-in for the product's framework (Welririx.Core): the Result type, its severities and codes, and the
// message table behind LoadLocalString. Written from the module's callers; not the product's own code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;

namespace Welririx.Core
{
	/// <summary>How bad a message is. The files use several names for one level; each name they use is declared.</summary>
	public enum ResultSeverity
	{
		Warning = 8,
		Error = 16, ERROR = 16, ResultError = 16, SYSTEM_ERROR = 16,
		SevereError = 32,
		Critical = 64, Fatal = 64, FatalError = 64, ExtremelySevere = 64, ImmediateStop = 64
	}

	/// <summary>One message of a result.</summary>
	[Serializable]
	public class ResultItem
	{
		public ResultItem(long code, ResultSeverity severity, string message, Exception exception)
		{
			Code = code; Severity = severity; Message = message; Exception = exception;
		}
		public long Code { get; }
		public ResultSeverity Severity { get; }
		public string Message { get; }
		public Exception Exception { get; }
		public override string ToString() { return Code + " " + Severity + ": " + Message; }
	}

	/// <summary>A list of messages; it is a success until a message of error severity or worse is in it.</summary>
	[Serializable]
	public class Result : IEnumerable<ResultItem>
	{
		private readonly List<ResultItem> m_items = new List<ResultItem>();

		private Result() { }
		public Result(long code, ResultSeverity severity, string message) { m_items.Add(new ResultItem(code, severity, message, null)); }
		public Result(long code, ResultSeverity severity, Exception exception)
		{
			m_items.Add(new ResultItem(code, severity, exception == null ? null : exception.Message, exception));
		}
		public Result(long code, ResultSeverity severity, string message, Exception exception) { m_items.Add(new ResultItem(code, severity, message, exception)); }
		public Result(long code, ResultSeverity severity, string resourceKey, params string[] args)
		{
			m_items.Add(new ResultItem(code, severity, LocalStrings.Format(resourceKey, args), null));
		}

		/// <summary>A new, empty success.</summary>
		public static Result Success { get { return new Result(); } }
		/// <summary>Code 30: nothing was found, or a new child was created.</summary>
		public static Result NoDataFound { get { return new Result(ResultCode.CannotLoadChild, ResultSeverity.Error, LocalStrings.Format("Component_NoDataFound")); } }

		public bool IsSuccess { get { return !m_items.Exists(i => i.Severity >= ResultSeverity.Error); } }
		/// <summary>The code of the first message, 0 when there is none.</summary>
		public long Code { get { return this[0].Code; } }
		public int Count { get { return m_items.Count; } }
		public ResultItem this[int index]
		{
			get { return index < m_items.Count ? m_items[index] : new ResultItem(0, ResultSeverity.Warning, null, null); }
		}

		public Result Add(Result other)
		{
			Result r = new Result();
			r.m_items.AddRange(m_items);
			if (other != null) r.m_items.AddRange(other.m_items);
			return r;
		}
		public static Result operator +(Result a, Result b) { return a == (object)null ? (b ?? Success) : a.Add(b); }

		/// <summary>Two results are equal when both succeed, or both fail with the same first code.</summary>
		public static bool operator ==(Result a, Result b)
		{
			if (ReferenceEquals(a, b)) return true;
			if ((object)a == null || (object)b == null) return false;
			return a.IsSuccess == b.IsSuccess && (a.IsSuccess || a.Code == b.Code);
		}
		public static bool operator !=(Result a, Result b) { return !(a == b); }
		public override bool Equals(object obj) { return obj is Result && this == (Result)obj; }
		public override int GetHashCode() { return IsSuccess ? 1 : Code.GetHashCode(); }
		public IEnumerator<ResultItem> GetEnumerator() { return m_items.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return m_items.GetEnumerator(); }
		public override string ToString() { return IsSuccess && m_items.Count == 0 ? "Success" : string.Join("; ", m_items); }
	}

	/// <summary>Numeric result codes the files compare with.</summary>
	public static class ResultCode
	{
		public const long CannotLoadChild = 30;
	}

	/// <summary>Error codes named by the files.</summary>
	public static class ComponentErrors
	{
		public const long Component_ErrorInvalidValue = 28011;
	}

	/// <summary>Message keys, as constants.</summary>
	public static class DefaultResources
	{
		public const string strComponent_ErrorInvalidValue = "Component_ErrorInvalidValue";
		public const string strComponent_ErrorInvalidRecord = "Component_ErrorInvalidRecord";
		public const string strComponent_ErrorNotEffective = "Component_ErrorNotEffective";
		public const string strComponent_ErrorRequired = "Component_ErrorRequired";
	}

	/// <summary>Message identifiers.</summary>
	public enum CommonSystemLocalisation { Component_ErrorInvalidValue }

	/// <summary>Turns a message identifier into its key.</summary>
	public static class LocalisedResourceStore
	{
		public static string IdToString(CommonSystemLocalisation id) { return id.ToString(); }
	}

	/// <summary>The small message table behind LoadLocalString.</summary>
	internal static class LocalStrings
	{
		private static readonly Dictionary<string, string> s_strings = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
		{
			{ "Component_ErrorInvalidValue", "The value '{2}' given for {0} is not a valid {1}." },
			{ "Component_ErrorInvalidRecord", "{0} does not refer to an existing record." },
			{ "Component_ErrorNotEffective", "{0} is not effective." },
			{ "Component_ErrorRequired", "{0} is required." },
			{ "Component_NoDataFound", "No data was found." },
			{ "Component_RecordNotFound", "No {0} record has that key." },
			{ "Component_CannotCreate", "No component is known by the name {0}." },
			{ "Component_NoTransaction", "No transaction named {0} is open." },
			{ "Component_NoHandler", "No event handler is registered under key {0}." },
			{ "Component_ErrorDistance", "The observation distances are not valid: {0}" },
		};

		internal static string Format(string key, params object[] args)
		{
			string text;
			if (key == null || !s_strings.TryGetValue(key, out text)) text = key;
			if (args == null || args.Length == 0 || text == null) return text;
			try { return string.Format(CultureInfo.InvariantCulture, text, args); }
			catch (FormatException) { return text + " " + string.Join(", ", args); }
		}
	}
}
