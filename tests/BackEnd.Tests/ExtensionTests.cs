/*
 * Tests for the extension host reached through AlchemyFriend: Initialize selects a plug-in for an
 * extension type, and Process runs one AlchemyTransactionStorage passed by ref, after which the
 * tests read its target text, handled flag or return array. Run is the shared path: it asserts
 * that Initialize found a plug-in, fills the storage with type, subtype and texts, processes it
 * and returns what Process left. The other tests cover Configure writing to the console, a
 * transaction type the plug-in has no interface for, spell-check subtypes and the None type.
 */
using System;
using System.IO;
using AlchemyExtensionNS;
using Xunit;

namespace BackEnd.Tests
{
    public class ExtensionTests
    {
        /// <summary>
        /// Initialize is asserted here, so a type that finds no plug-in fails at this point instead
        /// of showing up later as a wrong result.
        /// </summary>
        static AlchemyTransactionStorage Run(AlchemyExtensionType type, int sub, string source, string target)
        {
            AlchemyFriend friend = new AlchemyFriend();
            Assert.True(friend.Initialize(type));
            AlchemyTransactionStorage storage = new AlchemyTransactionStorage();
            storage.TransactType = type;
            storage.TransactSubType = sub;
            storage.SourceText = source;
            storage.TargetText = target;
            friend.Process(ref storage);
            return storage;
        }

        [Fact]
        public void PseudoTransactionRunsOnThePluginFromThePluginFolder()
        {
            AlchemyTransactionStorage s = Run(AlchemyExtensionType.Pseudo, 0, "Hello", "");
            Assert.Equal("[HELLO]", s.TargetText);
            Assert.True(s.OperationHandled);
        }

        [Fact]
        public void ConfigureOpensThePluginsConfiguration()
        {
            // Console output goes to a StringWriter for the Configure call and is put back in
            // finally, so later tests write to the real console even if Configure throws.
            TextWriter old = Console.Out;
            StringWriter w = new StringWriter();
            Console.SetOut(w);
            try { new AlchemyFriend().Configure(AlchemyExtensionType.Validate); }
            finally { Console.SetOut(old); }
            Assert.Contains("SamplePlugin: configuration opened", w.ToString());
        }

        [Fact]
        public void TypeWhoseInterfaceThePluginLacksDoesNothing()
        {
            // Initialize for Pseudo finds the plug-in; an Insert transaction then meets no IAlchemyExtensionInsert.
            AlchemyFriend friend = new AlchemyFriend();
            Assert.True(friend.Initialize(AlchemyExtensionType.Pseudo));
            AlchemyTransactionStorage s = new AlchemyTransactionStorage();
            // The instance was initialized for Pseudo but the transaction says Insert.
            // OperationHandled is set to true first, so the assertion below shows that Process
            // cleared it.
            s.TransactType = AlchemyExtensionType.Insert;
            s.SourceText = "Hello";
            s.OperationHandled = true;
            friend.Process(ref s);
            Assert.False(s.OperationHandled);
            Assert.Null(s.TargetText);
            // A fresh instance shows that Insert finds no plug-in on its own, without any earlier
            // Pseudo initialization.
            Assert.False(new AlchemyFriend().Initialize(AlchemyExtensionType.Insert));
            // The Pseudo instance made before does not count for a type that finds no plug-in.
            Assert.False(friend.Initialize(AlchemyExtensionType.Insert));
        }

        [Fact]
        public void SpellCheckSubtypesRunTheirOwnTrio()
        {
            // Subtypes 1 and 2 each give a different three-item array for the same source word,
            // and subtype 3 gives no array at all.
            Assert.Equal(new[] { "pre1", "run1", "post1" }, Run(AlchemyExtensionType.SpellChecker, 1, "Word", "").ReturnArray);
            Assert.Equal(new[] { "pre2", "word", "post2" }, Run(AlchemyExtensionType.SpellChecker, 2, "Word", "").ReturnArray);
            Assert.Null(Run(AlchemyExtensionType.SpellChecker, 3, "Word", "").ReturnArray);
        }

        [Fact]
        public void NoneIsRefused()
        {
            // None is the one type that Initialize is expected to reject outright.
            Assert.False(new AlchemyFriend().Initialize(AlchemyExtensionType.None));
        }
    }
}
