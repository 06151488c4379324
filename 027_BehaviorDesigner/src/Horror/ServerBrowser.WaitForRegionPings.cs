/*
 * Coroutine that waits about five seconds of frame time, yielding once per frame, then ends, so a
 * caller can yield on it to pause.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Photon.Bolt;
using Photon.Bolt.Matchmaking;
using Photon.Bolt.Utils;
using UdpKit;
using Horror;
using Horror.Net;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Steamworks;

namespace Horror
{
    public partial class ServerBrowser : GlobalEventListener
    {

        public IEnumerator WaitForRegionPings()
        {
            float delay = 0f;
            while (true)
            {
                if (delay >= 5f)
                {
                    break;
                }
                yield return null;
                // This uses scaled time, so a timeScale of 0 never ends the wait.
                delay += Time.deltaTime;
            }
            yield break;
        }
    }
}
