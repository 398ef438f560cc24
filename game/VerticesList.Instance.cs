using UnityEngine;
using System;
using System.Xml.Serialization;
using Object = UnityEngine.Object;

//--- uScript Generated Code - Do not modify below this line

[AddComponentMenu("uScript/Graphs/VerticesList")]
public class VerticesList_Component : uScriptCode
{
	//--- Expose the variable table

	public VerticesList ExposedVariables = new VerticesList();

	//--- uScript calls Awake() on MonoBehaviors

	void Awake ()
	{
		useGUILayout = false;
		ExposedVariables.Awake();
		ExposedVariables.SetParent(gameObject);

		//--- Check to see if the graph is compatible with the uScript Runtime

		if ("1.CMR" != uScript_MasterComponent.Version)
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			ExposedVariables = null;
			Debug.Break();
		}
	}

	//--- uScript Calls Start() on MonoBehaviors

	void Start ()
	{
		ExposedVariables.Start();
	}

	//--- uScript Calls OnEnable() on MonoBehaviors

	void OnEnable ()
	{
		ExposedVariables.OnEnable();
	}

	//--- uScript Calls OnDisable() on MonoBehaviors

	void OnDisable ()
	{
		ExposedVariables.OnDisable();
	}

	//--- uScript Calls Update() on MonoBehaviors

	void Update ()
	{
		ExposedVariables.Update();
	}

	//--- uScript Calls OnDestroy() on MonoBehaviors

	void OnDestroy ()
	{
		ExposedVariables.OnDestroy();
	}
}
