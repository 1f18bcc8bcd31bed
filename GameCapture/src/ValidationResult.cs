/*
 * Immutable outcome of a validation: a validity flag plus the error messages to show. ValidResult
 * is one shared instance for success, with an empty message sequence.
 */
using System.Collections.Generic;
using System.Linq;

internal sealed class ValidationResult
{
    private readonly bool m_IsValid;

    private readonly IEnumerable<string> m_ErrorMessages;

    internal bool IsValid
    {
        get { return m_IsValid; }
    }

    internal IEnumerable<string> ErrorMessages
    {
        get { return m_ErrorMessages; }
    }

    internal ValidationResult(bool isValid, IEnumerable<string> errorMessages)
    {
        m_IsValid = isValid;
        m_ErrorMessages = errorMessages;
    }

    /// <summary>
    /// Shared so that every success returns the same object with an empty, non-null message
    /// sequence.
    /// </summary>
    internal static readonly ValidationResult ValidResult = new ValidationResult(true, Enumerable.Empty<string>());
}
