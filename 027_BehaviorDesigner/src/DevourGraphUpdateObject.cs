/*
 * Adds a networked Bolt door entity to an A* graph update.
 */
using Pathfinding;
using Photon.Bolt;
using UnityEngine;

public class DevourGraphUpdateObject : GraphUpdateObject
{
	public BoltEntity door;
}
