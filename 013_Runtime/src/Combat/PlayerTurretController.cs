/*
 * Holds a Rewired player and look scaler given at construction, with firing and time-in-state
 * fields; Dispose releases nothing.
 */
using System;
using Rewired;
using Runtime.Player;
using Runtime.Player.Movement;
using UnityEngine;

namespace Runtime.Combat
{
    public sealed class PlayerTurretController : IDisposable
    {
        /// <summary>
        /// Stores both references as given, without null checks.
        /// </summary>
        public PlayerTurretController(Rewired.Player player, PlayerLookScaler lookScaler)
        {
            _player = player;
            _lookScaler = lookScaler;
        }

        public void Dispose()
        {
        }

        public Rewired.Player _player;
        public PlayerLookScaler _lookScaler;
        public double _timeInState;
        public bool _isFiring;
    }
}
