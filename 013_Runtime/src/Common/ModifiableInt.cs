/*
 * Keeps an integer stat made from a base value and lists of additive and multiplicative modifiers,
 * and publishes the result through a signal property that listeners reach via Changed. Setting the
 * base value, adding or removing a modifier, or a modifier's own Changed signal each run
 * Recalculate, which rebuilds the value from scratch. Either modifier list may stay null until the
 * first Add of its kind. The arithmetic operators return new instances that have no modifiers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using MelviTor.Signalling;
using MelviTor.Signalling.Abstractions;
using Newtonsoft.Json;
using Runtime.Extensions;

namespace Runtime.Common {
    [Serializable]
    public class ModifiableInt : Il2CppSystem.Object {
        private int _baseValue;
        /// <summary>
        /// Holds the last computed value; Value reads it, so Value is only as current as the last
        /// Recalculate.
        /// </summary>
        private SignalProperty<int> _signalProperty;

        public virtual int Value => _signalProperty.Value;
        public virtual ISignalSource Changed => _signalProperty;
        
        private List<IAdditiveIntModifier> _additiveModifiers;
        private List<IMultiplicativeIntModifier> _multiplicativeModifiers;

        /// <summary>
        /// Wraps the native stat that the action items' and the gambling wheel's static fields hold.
        /// </summary>
        public ModifiableInt(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Copies the given sequences into new lists, so later changes to the caller's collections
        /// have no effect here. A null argument leaves that list null.
        /// </summary>
        public ModifiableInt(int baseValue, 
                             IEnumerable<IAdditiveIntModifier> additiveModifiers,
                             IEnumerable<IMultiplicativeIntModifier> multiplicativeModifiers) {
            _baseValue = baseValue;
            _signalProperty = new SignalProperty<int>();

            if (additiveModifiers != null) {
                _additiveModifiers = new List<IAdditiveIntModifier>(additiveModifiers);
                foreach (var mod in _additiveModifiers) {
                    mod.Changed.Connect(Recalculate, _signalProperty);
                }
            }
            
            if (multiplicativeModifiers != null) {
                _multiplicativeModifiers = new List<IMultiplicativeIntModifier>(multiplicativeModifiers);    
                foreach (var mod in _multiplicativeModifiers) {
                    mod.Changed.Connect(Recalculate, _signalProperty);
                }
            }
            
            // Runs last so the first stored value already includes every modifier passed in.
            Recalculate();
        }


        public void SetBaseValue(int value) {
            _baseValue = value;
            Recalculate();
        }

        /// <summary>
        /// Forwards the provider's IntModifier to Add, with the same duplicate check and return
        /// value.
        /// </summary>
        public bool AddModifier(IIntModifierProvider provider) {
            return Add(provider.IntModifier);
        }
        
        /// <summary>
        /// Returns false and logs an error if the same modifier is already present, so no modifier
        /// is counted twice.
        /// </summary>
        public bool Add(IAdditiveIntModifier mod) {
            _additiveModifiers ??= new List<IAdditiveIntModifier>();
            if (_additiveModifiers.Contains(mod)) {
                Debug.LogError($"Additive int modifier {mod} already added");
                return false;
            }

            _additiveModifiers.Add(mod);
            Recalculate();

            // Subscribes after adding, so a later change in the modifier's bonus triggers a fresh
            // recalculation.
            mod.Changed.Connect(Recalculate, _signalProperty);

            return true;
        }
        
        public bool Add(IMultiplicativeIntModifier mod) {
            _multiplicativeModifiers ??= new List<IMultiplicativeIntModifier>();
            if (_multiplicativeModifiers.Contains(mod)) {
                Debug.LogError($"Multiplicative int modifier {mod} already added");
                return false;
            }

            _multiplicativeModifiers.Add(mod);
            Recalculate();

            mod.Changed.Connect(Recalculate, _signalProperty);

            return true;
        }

        /// <summary>
        /// Returns false, with a failed assert, when the list was never created or does not hold
        /// the modifier. Otherwise it removes the modifier, recalculates, then unsubscribes it.
        /// </summary>
        public bool Remove(IAdditiveIntModifier mod) {
            if (_additiveModifiers == null) {
                Debug.Assert(false, "No additive int modifiers list");
                return false;
            }

            if (!_additiveModifiers.Contains(mod)) {
                Debug.Assert(false, "Additive modifier is not in modifiers list");
                return false;
            }

            _additiveModifiers.Remove(mod);
            Recalculate();
            mod.Changed.Disconnect(Recalculate);
            return true;
        }
        
        public bool Remove(IMultiplicativeIntModifier mod) {
            if (_multiplicativeModifiers == null) {
                Debug.Assert(false, "No multiplicative int modifiers list");
                return false;
            }

            if (!_multiplicativeModifiers.Contains(mod)) {
                Debug.Assert(false, "Multiplicative modifier is not in modifiers list");
                return false;
            }

            _multiplicativeModifiers.Remove(mod);
            Recalculate();
            mod.Changed.Disconnect(Recalculate);
            return true;
        }
        
        /// <summary>
        /// Adds every rounded bonus to the base, then scales the sum by the product of all
        /// multipliers and rounds once. Example: base 10, bonus 3, multipliers 1.5 and 2 give (10 +
        /// 3) * 3 = 39.
        /// </summary>
        private int ComputeValue() {
            int value = _baseValue;
            
            if (_additiveModifiers != null) {
                foreach (var mod in _additiveModifiers) {
                    value += mod.Bonus.RoundToInt();
                }
            }

            if (_multiplicativeModifiers != null) {
                // Starts at 1 so an empty multiplicative list leaves the value unchanged.
                float multiplier = 1;
                foreach (var mod in _multiplicativeModifiers) {
                    multiplier *= mod.Multiplier;
                }

                value = Mathf.RoundToInt(value * multiplier);
            }

            return value;
        }

        private void Recalculate() {
            _signalProperty.Value = ComputeValue();
        }

        public static implicit operator int(ModifiableInt m) => m.Value;
        
        /// <summary>
        /// Each result is a plain snapshot of the operands' current values and does not follow
        /// later changes to either operand.
        /// </summary>
        public static ModifiableInt operator +(ModifiableInt a, ModifiableInt b) => new ModifiableInt(a.Value + b.Value, null, null);
        public static ModifiableInt operator -(ModifiableInt a, ModifiableInt b) => new ModifiableInt(a.Value - b.Value, null, null);
        public static ModifiableInt operator *(ModifiableInt a, ModifiableInt b) => new ModifiableInt(a.Value * b.Value, null, null);
        /// <summary>
        /// Uses integer division, which truncates toward zero and throws when b.Value is 0.
        /// </summary>
        public static ModifiableInt operator /(ModifiableInt a, ModifiableInt b) => new ModifiableInt(a.Value / b.Value, null, null);
    }
}
