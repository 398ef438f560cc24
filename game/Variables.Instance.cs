using UnityEngine;
using System;
using System.Xml.Serialization;
using Object = UnityEngine.Object;

//--- uScript Generated Code - Do not modify below this line

[AddComponentMenu("uScript/Graphs/Variables")]
public class Variables_Component : uScriptCode
{
	//--- Expose the variable table

	public Variables ExposedVariables = new Variables();

	//--- Expose the variables

	public int Loaded
	{
		// Each property reads and writes straight through to ExposedVariables, so the component
		// holds no copy of its own.
		get
		{
			return ExposedVariables.Loaded;
		}
		set
		{
			ExposedVariables.Loaded = value;
		}
	}
	public int Money
	{
		get
		{
			return ExposedVariables.Money;
		}
		set
		{
			ExposedVariables.Money = value;
		}
	}
	public float CurrentTime
	{
		get
		{
			return ExposedVariables.CurrentTime;
		}
		set
		{
			ExposedVariables.CurrentTime = value;
		}
	}
	public int Required
	{
		get
		{
			return ExposedVariables.Required;
		}
		set
		{
			ExposedVariables.Required = value;
		}
	}
	public UnityEngine.GameObject[] LoadedItems
	{
		get
		{
			return ExposedVariables.LoadedItems;
		}
		set
		{
			ExposedVariables.LoadedItems = value;
		}
	}
	public bool TrailerConnected
	{
		get
		{
			return ExposedVariables.TrailerConnected;
		}
		set
		{
			ExposedVariables.TrailerConnected = value;
		}
	}
	public float StartTime
	{
		get
		{
			return ExposedVariables.StartTime;
		}
		set
		{
			ExposedVariables.StartTime = value;
		}
	}
	public int Seconds
	{
		get
		{
			return ExposedVariables.Seconds;
		}
		set
		{
			ExposedVariables.Seconds = value;
		}
	}
	public float Minutes
	{
		get
		{
			return ExposedVariables.Minutes;
		}
		set
		{
			ExposedVariables.Minutes = value;
		}
	}
	public bool StopTime
	{
		get
		{
			return ExposedVariables.StopTime;
		}
		set
		{
			ExposedVariables.StopTime = value;
		}
	}

	//--- uScript calls Awake() on MonoBehaviors

	void Awake ()
	{
		useGUILayout = false;
		// The table must be awake before SetParent and before the version check, since each later
		// forwarder assumes it was set up here.
		ExposedVariables.Awake();
		ExposedVariables.SetParent(gameObject);

		//--- Check to see if the graph is compatible with the uScript Runtime

		if ("1.CMR" != uScript_MasterComponent.Version)
		{
			// On a version mismatch the error is logged, the table is dropped and the editor is
			// paused, so the graph never runs against a runtime it was not generated for.
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			// After this every lifecycle forwarder below dereferences a null table, so Start,
			// Update and the rest throw instead of running the graph.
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
