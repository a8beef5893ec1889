// Plays Unity's part: sets up the scene and starts both scripts.
new NGUITool { Title = new (), SdkVsSdk = new (), YouVsSdk = new () }.Start ();
var start = new TextureTool { url = "logo" }.Start ();
while (start.MoveNext ()) { }
