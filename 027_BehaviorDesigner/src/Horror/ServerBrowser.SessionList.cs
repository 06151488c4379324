/*
 * Declares part of the Photon Bolt global-event-listener class ServerBrowser: a pointer-taking
 * constructor and four settable properties holding a session GameObject, a legacy UI Text, a Menu
 * and a TextMeshPro input field.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using TMPro;
using UnityEngine.Profiling;
using UnityEngine.EventSystems;
using UdpKit;
using Photon.Bolt;
using Photon.Bolt.Matchmaking;
using System.Diagnostics;
using Debug = UnityEngine.Debug;
using Photon.Realtime;
namespace Horror
{
    public partial class ServerBrowser: Photon.Bolt.GlobalEventListener
    {
        /// <summary>
        /// Hands the pointer unchanged to the GlobalEventListener base constructor and adds no
        /// setup of its own.
        /// </summary>
        public ServerBrowser(IntPtr pointer) : base(pointer) { }
        public unsafe GameObject serverSession { get; set; }
        public unsafe Text noServersText { get; set; }
        public unsafe Menu menuController { get; set; }
        public unsafe TMP_InputField searchInput { get; set; }
    }
}
