/*
 * Loads an image file named by the url key from the app package's assets folder and shows it as a
 * sprite on this object's SpriteRenderer.
 */
using UnityEngine;
using System.Collections;

public class TextureTool : MonoBehaviour {
	public string url;
	// Use this for initialization
	public IEnumerator Start () {

		WWW www = new WWW("jar:file://" + Application.dataPath + "!/assets/"+JsonTools.getString(url));

		yield return www;
		Debug.Log ("wwww.error:"+www.error);
		Texture2D t = null;
		t = www.texture;

		// Only a download with no error, a name over two characters and a returned texture makes a
		// sprite.
		if (string.IsNullOrEmpty (www.error) && JsonTools.getString (url).Length > 2 && t != null) {
			SpriteRenderer sr = GetComponent<SpriteRenderer> ();

			// At 50 pixels per unit with a centred pivot, a 100x100 texture spans 2x2 world units.
			Sprite sprite = Sprite.Create (t, new Rect (0, 0, t.width, t.height), new Vector2 (0.5f, 0.5f), 50f);
			if (sr != null) {
				sr.sprite = sprite;
			}
		}

	}

	// Update is called once per frame
	void Update () {

	}

	void OnGUI(){
		
	}
}
