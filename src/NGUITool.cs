/*
 * On start, fills three labels with text looked up by key through JsonTools and tints them with
 * ColorTool colours; the title takes its own colour key.
 */
using UnityEngine;

public class NGUITool : MonoBehaviour {
	public UILabel Title;
	public UILabel SdkVsSdk,YouVsSdk;
	// Use this for initialization
	public void Start () {

		Title.color = ColorTool.getColor ("GUITitleColor");
		Title.text = JsonTools.getString ("name");
		SdkVsSdk.color = ColorTool.getColor ("GUITextColor");
		SdkVsSdk.text = JsonTools.getString ("SdkVsSdk");
		YouVsSdk.color = ColorTool.getColor ("GUITextColor");
		YouVsSdk.text = JsonTools.getString ("YouVsSdk");
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
