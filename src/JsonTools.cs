/*
 * Parses config.json from the app's assets once and returns its top-level string values by key.
 */
using UnityEngine;
using System.Text.Json;

public class JsonTools {
	static JsonElement config = JsonDocument.Parse (new WWW ("jar:file://" + Application.dataPath + "!/assets/config.json").bytes).RootElement;

	public static string getString (string key) {
		return config.GetProperty (key).GetString ();
	}
}
