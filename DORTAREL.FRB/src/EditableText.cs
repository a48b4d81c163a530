/*
 * A single-line text input built on Text and driven through IProcessable, normally by
 * ProcessManager. OnRegister must run before Update, because it creates the cursor line and
 * attaches the click box; until then _cursor is null. When inactive, Update waits for a left click
 * inside the box to activate editing and place the cursor. When active, a click outside ends
 * editing; otherwise Update blinks the cursor, moves it with the arrow keys, applies Backspace or
 * Delete, or inserts typed text cut to the maximum length. The cursor is tracked both as a
 * character index and as an X offset built from font character spacing times Spacing, and each
 * edit updates both.
 */
using System;
using System.Collections.Generic;
using FlatRedBall;
using FlatRedBall.Input;
using FlatRedBall.Graphics;
using FlatRedBall.Math.Geometry;

namespace DORTAREL.FRB {
    public class EditableText : FlatRedBall.Graphics.Text, IProcessable {

        private int _processID;
        /// <summary>
        /// Insertion point in DisplayText, from 0 to DisplayText.Length. It must stay in step with
        /// _cursor.RelativeX.
        /// </summary>
        private int _cursorIndex;
        private int _maxLength;

        private ProcessStatus _status;
        private bool _active;

        /// <summary>
        /// Click area. The constructors give it half-extents; OnRegister registers it and attaches
        /// it to the text.
        /// </summary>
        private FlatRedBall.Math.Geometry.AxisAlignedRectangle _boundingBox;
        private FlatRedBall.Math.Geometry.Line _cursor;
        /// <summary>
        /// Seconds until the cursor's visibility flips. A click resets it to 0.5 so the cursor
        /// shows at once.
        /// </summary>
        private float _cursorTime;
    
        public int  ProcessID {
            get { return _processID; }
        }
        public ProcessStatus  Status {
            get { return _status; }
        }
        public bool Active {
            get { return _active; }
            set { _active = value; }
        }
    
        /// <summary>
        /// The box height and width are full sizes and are halved because rectangle scales are
        /// half-extents. Note that height comes before width in the parameter list.
        /// </summary>
        public EditableText(float characterSize, float spacing, float boundingBoxHeight, float boundingBoxWidth, int maxLength) {
            Scale = characterSize;
            Spacing = spacing;

            _boundingBox = new AxisAlignedRectangle();
            _boundingBox.ScaleX = boundingBoxWidth / 2;
            _boundingBox.ScaleY = boundingBoxHeight / 2;
            _maxLength = maxLength;
        }
    
        public EditableText(FlatRedBall.Graphics.BitmapFont font, float characterSize, float spacing, float boundingBoxHeight, float boundingBoxWidth, int maxLength)
: base(font) {
            Scale = characterSize;
            Spacing = spacing;

            _boundingBox = new AxisAlignedRectangle();
            _boundingBox.ScaleX = boundingBoxWidth / 2;
            _boundingBox.ScaleY = boundingBoxHeight / 2;
            _maxLength = maxLength;
        }
    
        /// <summary>
        /// Steps from the text's left edge, adding character widths until the offset passes the
        /// mouse or the text ends. Example: two characters 10 wide, X = 0, click at 14. The loop
        /// stops at offset 20, index 2, pos 10. Since 14 − 10 = 4 is less than 5, the cursor snaps
        /// to offset 10, index 1.
        /// </summary>
        private void ProcessMouseClick() {
            _cursorTime = 0.5f;
            _cursor.Visible = true;
            _cursor.RelativeX = 0;
            _cursorIndex = 0;
            // Reads the mouse at the text's own Z so it can be compared with X on the same plane.
            float mouseX = InputManager.Mouse.WorldXAt(Z);
            float pos = 0;
            while (X + (_cursor.RelativeX) < mouseX && _cursorIndex < DisplayText.Length) {
                pos = _cursor.RelativeX;
                _cursor.RelativeX += Font.GetCharacterSpacing((int)DisplayText[_cursorIndex]) * Spacing;
                ++_cursorIndex;
            }
            // If the click lies in the left half of the last stepped character, the cursor snaps
            // back before it; the index is moved back with it.
            if (_cursorIndex > 0 && mouseX - X - pos < (_cursor.RelativeX - pos) / 2) {
                _cursor.RelativeX = pos;
                --_cursorIndex;
            }
        }
    
        #region IProcessable 实现

        /// <summary>
        /// Offsetting the box by its own ScaleX puts its left edge at the text origin, which is
        /// where ProcessMouseClick starts measuring. The cursor line spans ±Scale vertically.
        /// </summary>
        public void OnRegister(int processID) {
            _processID = processID;
            _status = ProcessStatus.Running;

            ShapeManager.AddAxisAlignedRectangle(_boundingBox);
            _boundingBox.AttachTo(this, false);
            _boundingBox.RelativeX = _boundingBox.ScaleX;
            _boundingBox.Visible = false;

            _cursor = ShapeManager.AddLine();
            _cursor.RelativePoint1 = new Point3D(0, Scale);
            _cursor.RelativePoint2 = new Point3D(0, -Scale);
            _cursor.Visible = false;
            _cursor.AttachTo(this, false);
            

            _cursorIndex = 0;
        }
        public void OnPause() {
            _status = ProcessStatus.Paused;
        }
        public void OnResume() {
            _status = ProcessStatus.Running;
        }
        /// <summary>
        /// Only the box and the cursor are removed from ShapeManager; the text object itself is
        /// left in place.
        /// </summary>
        public void OnRemove() {
            _status = ProcessStatus.InActive;
            ShapeManager.Remove(_boundingBox);
            ShapeManager.Remove(_cursor);
        }
        public void Update() {
            if (_active) {
                if (InputManager.Mouse.ButtonPushed(Mouse.MouseButtons.LeftButton)) {
                    if (InputManager.Mouse.IsOn3D(_boundingBox, true)) {
                        ProcessMouseClick();
                    } else {
                        // Returning here skips keyboard handling for this frame.
                        _active = false;
                        _cursor.Visible = false;
                        return;
                    }
                }

                _cursorTime -= TimeManager.SecondDifference;
                if (_cursorTime <= 0) {
                    _cursorTime = 0.5f;
                    _cursor.Visible = !_cursor.Visible;
                }

                string inputString = InputManager.Keyboard.GetStringTyped();

                // Example: with a maximum of 10, a current text of 8 and "abc" typed, length is 2
                // and "ab" is kept.
                if (inputString.Length + DisplayText.Length > _maxLength) {
                    int length = _maxLength - DisplayText.Length;
                    inputString = inputString.Remove(length, inputString.Length - length);
                }
                // Moving left subtracts the width of the character just before the cursor, taken
                // after the decrement. Moving right adds the width of the character at the cursor,
                // taken before the increment.
                if (InputManager.Keyboard.KeyPushed(Microsoft.Xna.Framework.Input.Keys.Left) && _cursorIndex > 0) {
                    --_cursorIndex;
                    _cursor.RelativeX -= Font.GetCharacterSpacing((int)DisplayText[_cursorIndex]) * Spacing;
                } else if (InputManager.Keyboard.KeyPushed(Microsoft.Xna.Framework.Input.Keys.Right) && _cursorIndex < DisplayText.Length) {
                    _cursor.RelativeX += Font.GetCharacterSpacing((int)DisplayText[_cursorIndex]) * Spacing;
                    ++_cursorIndex;
                }
                // Backspace removes the character before the cursor and pulls the offset back.
                // Delete removes the character at the cursor and leaves the cursor still. Typed
                // text is inserted only when neither key was pushed, so any text typed in the same
                // frame is dropped.
                if (InputManager.Keyboard.KeyPushed(Microsoft.Xna.Framework.Input.Keys.Back) && _cursorIndex > 0) {
                    --_cursorIndex;
                    _cursor.RelativeX -= Font.GetCharacterSpacing((int)DisplayText[_cursorIndex]) * Spacing;
                    DisplayText = DisplayText.Remove(_cursorIndex, 1);
                } else if (InputManager.Keyboard.KeyPushed(Microsoft.Xna.Framework.Input.Keys.Delete) && _cursorIndex < DisplayText.Length) {
                    DisplayText = DisplayText.Remove(_cursorIndex, 1);
                } else {
                    if (inputString != "" && DisplayText.Length <= _maxLength) {
                        DisplayText = DisplayText.Insert(_cursorIndex, inputString);
                        // Advances over each inserted character, adding that character's width so
                        // the offset matches the index.
                        for (int i = 0; i < inputString.Length; i++) {
                            _cursor.RelativeX += Font.GetCharacterSpacing((int)DisplayText[_cursorIndex]) * Spacing;
                            ++_cursorIndex;
                        }
                    }
                }
            } else if (InputManager.Mouse.ButtonPushed(Mouse.MouseButtons.LeftButton)) {
                // Activation also requires the game window to be active, unlike the clicks handled
                // while editing.
                if (InputManager.Mouse.IsOn3D(_boundingBox, true) && FlatRedBallServices.Game.IsActive) {
                    _active = true;
                    ProcessMouseClick();
                }
            }
        }
        /// <summary>
        /// Nothing is done while paused.
        /// </summary>
        public void PausedUpdate() {
        }
        #endregion
    }
}
