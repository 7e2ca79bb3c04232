/*
 * Skips the tutorial in a loaded scene for debugging. Start clears the player's new-game state,
 * and SkipTutorial looks up the scene objects the skip needs, then starts SkipCoroutine, which
 * reads those cached fields. For each step, the flags decide whether the coroutine performs it
 * directly or completes the matching quest found among this object's children. After that it
 * resolves sweep piles, advances the quest lines of completed quests, and lowers the health of the
 * shop walls.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Runtime.Player;
using Runtime.Combat.Weapons;
using Runtime.Item.Shelving;
using Runtime.Stage;
using Runtime.Player.Interactions;
using Runtime.Quest;
using UnityEngine;
using Runtime.Dependencies;
using Runtime.Utilities;

namespace Runtime.Debugging
{
    /// <summary>
    /// Belongs on the parent of the tutorial Quest components, because SkipCoroutine collects
    /// quests from this object and its active children.
    /// </summary>
    public class SceneDebugSkipper : MonoBehaviour
    {
        /// <summary>
        /// For most steps, a true flag makes the coroutine do the step itself, while a false flag
        /// adds the matching quest to the list that is completed at the end.
        /// </summary>
        private bool _hideTrash;
        private bool _equipHammer;
        private bool _preventIntroCutscene;
        private bool _shelveTins;
        private bool _priceTins;
        private bool _openDoor;
        private bool _openStore;
        private bool _destroyWall1;
        private bool _destroyWall2;

        private GameObject _trash;
        private PlayerActionItemController _playerActionItemController;
        private MeleeWeaponObject _hammer;
        private GameObject _introCutsceneTrigger;
        private ShelvableObject[] _tins;
        private ShelfObject[] _shelves;
        private OpenableDoor _door;
        private LockedDoor _bedroomDoor;
        private DestructibleShopWall _destroyableWall1;
        private DestructibleShopWall _destroyableWall2;
        private SweepPileObject[] _sweepPiles;
        private Quest.Quest[] _tutorialQuests;

        /// <summary>
        /// Unity calls OnValidate in the editor when the script loads or an inspector value
        /// changes, and this puts every flag back to false.
        /// </summary>
        private void OnValidate()
        {
            _hideTrash = false;
            _equipHammer = false;
            _preventIntroCutscene = false;
            _shelveTins = false;
            _priceTins = false;
            _openDoor = false;
            _openStore = false;
            _destroyWall1 = false;
            _destroyWall2 = false;
        }

        private void Start()
        {
            // Runs at startup, before any skip is requested.
            ServiceLocator.Current.Get<IPlayerController>().IsNewGame = false;
        }

        public void SkipTutorial()
        {
            _playerActionItemController = FindObjectOfType<PlayerActionItemController>();
            // The hammer is taken from the controller's second child, so child order matters, and
            // GetChild throws if there are fewer than two children.
            _hammer = _playerActionItemController.transform.GetChild(1).GetComponent<MeleeWeaponObject>();
            // Resources.FindObjectsOfTypeAll also returns inactive objects, so a disabled trigger
            // is still found; First throws if no object has that exact name.
            _introCutsceneTrigger = Resources.FindObjectsOfTypeAll<GameObject>().First(x => x.name.Equals("IntroSceneTrigger"));

            _tins = FindObjectsOfType<ShelvableObject>();
            _shelves = FindObjectsOfType<ShelfObject>();
            _door = FindObjectsOfType<OpenableDoor>().First(x => x.name.Contains("Frontdoor"));
            _bedroomDoor = FindObjectsOfType<LockedDoor>().First(x => x.name.Contains("BedroomDoor"));

            // The fields filled above must be set before the coroutine runs, since it only reads
            // them.
            StartCoroutine(SkipCoroutine());
        }

        private IEnumerator SkipCoroutine()
        {
            if (_hideTrash) _trash.SetActive(false);

            if (_equipHammer)
            {
                _playerActionItemController.InstantSwitchTo(_hammer);
                _hammer.gameObject.SetActive(true);

                // Resumes on the next frame, so the switch and activation take effect before
                // skipToNextState is set.
                yield return null;  // Wait a frame.
                _hammer.skipToNextState = true;
            }

            if (_preventIntroCutscene) _introCutsceneTrigger.SetActive(false);

            if (_shelveTins)
            {
                foreach (var tin in _tins)
                {
                    // A tin with a non-empty shelf name is already shelved and is left alone.
                    if (tin.currentShelfName != string.Empty) continue;

                    // Each tin goes onto the first shelf that accepts it, in the order
                    // FindObjectsOfType returned them; the alignment result is discarded.
                    for (int j = 0; j < _shelves.Length; j++)
                    {
                        if (_shelves[j].TryShelveItem(tin))
                        {
                            tin.TryCheckForAlignment(_shelves[j], out bool isAligned);
                            break;
                        }
                    }
                }
            }

            if (_priceTins)
            {
                foreach (ShelvableObject tin in _tins)
                {
                    ItemPriceTagPair priceTagPair = tin.priceTagPair;
                    if (priceTagPair == null || priceTagPair.isCompleted) continue;

                    // Reveals a random entry of the pair's price data.
                    priceTagPair.Reveal(RandomUtility.RandomFrom(priceTagPair.priceData.items));
                    priceTagPair.isCompleted = true;

                    // Each unfinished shelf tag receives the tin's price data before the check, so
                    // shelves passed before the matching one keep that data but stay incomplete.
                    foreach (ShelfObject shelf in _shelves)
                    {
                        ShelfPriceTagObject priceTag = shelf.priceTag;
                        if (priceTag == null || priceTag.isCompleted) continue;

                        priceTag.EarlyForceSetPriceData(priceTagPair.priceData);
                        if (tin.TryCheckForAlignment(shelf, out bool isCorrect) && isCorrect)
                        {
                            priceTag.isCompleted = true;
                            break;
                        }
                    }
                }
            }

            if (_openDoor && !_door.IsOpen()) _door.Open(_door.innerRotation);
            if (_openStore && !_bedroomDoor.IsLocked) _bedroomDoor.Lock();

            // Gathers quests once; both the completion list and the quest-line pass below draw
            // from this array.
            Quest.Quest[] quests = transform.GetComponentsInChildren<Quest.Quest>();

            List<Quest.Quest> l = new List<Quest.Quest>();

            // A quest is picked when any entry of its QuestToCompleteSelf has a name containing
            // both words; First throws if none matches.
            if (!_equipHammer)
            {
                l.Add(quests.First(x => x.QuestToCompleteSelf
                    .Any(y => y.name.Contains("Hammer") && y.name.Contains("ebug"))));
            }

            if (!_hideTrash)
            {
                l.Add(quests.First(x => x.QuestToCompleteSelf
                    .Any(y => y.name.Contains("Trash") && y.name.Contains("ebug"))));
            }

            if (!_openDoor)
            {
                l.Add(quests.First(x => x.QuestToCompleteSelf
                    .Any(y => y.name.Contains("Door") && y.name.Contains("ebug"))));
            }

            if (!_priceTins)
            {
                l.Add(quests.First(x => x.QuestToCompleteSelf
                    .Any(y => y.name.Contains("Sell") && y.name.Contains("ebug"))));
            }

            if (!_shelveTins)
            {
                l.Add(quests.First(x => x.QuestToCompleteSelf
                    .Any(y => y.name.Contains("Stock") && y.name.Contains("ebug"))));
            }

            if (!_openStore)
            {
                l.Add(quests.First(x => x.QuestToCompleteSelf
                    .Any(y => y.name.Contains("House") && y.name.Contains("ebug"))));
            }

            // The wall quests match on "Wall" plus a digit with no "ebug" check, so a name holding
            // both "1" and "2" could satisfy either search.
            if (!_destroyWall1)
            {
                l.Add(quests.First(x => x.QuestToCompleteSelf
                    .Any(y => y.name.Contains("Wall") && y.name.Contains("1"))));
            }

            if (!_destroyWall2)
            {
                l.Add(quests.First(x => x.QuestToCompleteSelf
                    .Any(y => y.name.Contains("Wall") && y.name.Contains("2"))));
            }
            
            _sweepPiles = FindObjectsOfType<SweepPileObject>();
            foreach (var pile in _sweepPiles)
            {
                // Fires each pile's action event with ActionCallback.None.
                pile.OnActionEvent(Player.Enum.ActionCallback.None);
            }

            _tutorialQuests = l.ToArray();
            foreach (Quest.Quest quest in _tutorialQuests)
            {
                // Complete the quests and its sub-quests.
                quest.SetState(IQuest.QuestState.Completed);

                // Quest dots that aren't completed.
                quest.LinkedMapIconObject.Disable();
                quest.LinkedMapIconObject.isCompleted = true;
            }

            // Loops over every collected quest, not only the list above, so any quest already in
            // the Completed state also advances its quest line.
            foreach (var quest in quests)
            {
                if (quest.QuestState == IQuest.QuestState.Completed)
                {
                    quest.QuestLine.AdvanceOrCompleteQuestLine();
                }
            }

            var destroyables = FindObjectsOfType<DestructibleShopWall>();
            if (destroyables.Length > 0)
            {
                // Only the first match is changed; for example, walls at Health 100 and 20 become
                // 95 (100 * 95 / 100) and 16 (20 * 80 / 100).
                _destroyableWall1 = destroyables.FirstOrDefault(x => x.Health > 25);
                if (_destroyableWall1 != null) _destroyableWall1.Health = _destroyableWall1.Health * 95 / 100;

                _destroyableWall2 = destroyables.FirstOrDefault(x => x.Health <= 25);
                if (_destroyableWall2 != null) _destroyableWall2.Health = _destroyableWall2.Health * 80 / 100;
            }
        }
    }
}
