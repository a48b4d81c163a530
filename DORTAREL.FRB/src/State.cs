/*
 * A generic state base whose Enter, Execute, Exit and Disable hooks are empty virtuals for
 * subclasses to override. Each hook receives its owner of type T. StateEventArgs carries no data.
 */
using System;

namespace DORTAREL.FRB {
    public class StateEventArgs : EventArgs {
        public StateEventArgs() { }
    }
    public delegate void StateEventHandler(object sender, StateEventArgs args);

    public class State<T> {

        protected string _name = "";
        public string Name {
            get { return _name; }
        }
        
        public State() {

        }

        public virtual void Enter(T owner) {
        }
        public virtual void Execute(T owner) {
        }
        public virtual void Exit(T owner) {
        }
        public virtual void Disable(T owner) {
        }
    }
}
