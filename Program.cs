// The start: the engine's part, one scene of the three scripts run in frames of one second.
using System;
using UnityEngine;

MonoBehaviour[] scene = { new HighScoreDisplay(), new LevelTimer(), new ScoreCounter() };
foreach (var argument in args)
{
	var pair = argument.Split('=', 2);
	foreach (var script in scene)
	{
		var field = script.GetType().GetField(pair[0]);
		field?.SetValue(script, Convert.ChangeType(pair[1], field.FieldType));
	}
}

void Send(string message)
{
	foreach (var script in scene)
		script.GetType().GetMethod(message)?.Invoke(script, null);
}

Send("Main");
Time.deltaTime = 1;
while (Application.loadedLevel == 0)
{
	Time.time += Time.deltaTime;
	Send("Update");
	MonoBehaviour.routines.RemoveAll(routine => ((WaitForSeconds)routine.Current).due <= Time.time && !routine.MoveNext());
	Send("OnGUI");
}
