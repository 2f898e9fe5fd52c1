using System;

namespace WhisperUI;

/// <summary>
/// Marks the settings that belong to the AI assistant.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class AISettingsAttribute : Attribute
{
}
