/*
 * Serializable data that pairs a source and target application state with a loading screen view
 * and an on/off flag.
 */
using System;
using Runtime.Application.Abstractions;
using Runtime.Application.View;
using UnityEngine;

namespace Runtime.Application
{
    [Serializable]
    public sealed class TransitionLoadingRule
    {
        public BaseApplicationState From;
        public BaseApplicationState To;
        public LoadingScreenView LoadingScreen;
        public bool Enabled;
    }
}
