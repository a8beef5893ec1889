/*
 * Drops a config string's first character and parses the rest as hex into a 0–1 RGB Color.
 */
using UnityEngine;

public class ColorTool {
	public static Color getColor (string key) {
		byte[] c = System.Convert.FromHexString (JsonTools.getString (key).Substring (1));
		return new Color (c[0] / 255f, c[1] / 255f, c[2] / 255f);
	}
}
