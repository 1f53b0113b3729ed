// Stand-in translation server (not the server): files, on top of the attachment rule in Rules.cs.
// - Uploads into AIS folders: the attachments of a call with an attachedFile argument (a name or
//   names) and an aisRoot or aisRelativeRoots argument are stored, one by one, under the folder +
//   "/" + the file's own name, where the content repository's download finds them.
// - Export and import: import<X>(..., attachedFile) keeps the bytes it brings as the content of what it
//   names (<X> and its tm or td argument, e.g. TM:Manuals; a kit by <X> alone) and answers a result;
//   export<X> answers a result that carries the content kept for what it names (none when nothing was
//   imported), which the result's download sends back. A background import job
//   (createBackground<X>ImportJob) imports so and completes at once; its process output and log file
//   tell how many bytes went where.
// - The stream service (WSStream), which the client reaches at <server>/servlet/rpcrouter itself. Its
//   calls carry the token in the stream they send.
//   upload(stream, aisPath, unzip) and upload(stream): the chunk in the stream's content is stored
//   under aisPath (without one: under "/streams/" + the file name, which it returns); a chunk in state
//   STARTED or STARTED_COMPLETED starts the file afresh, the others append.
//   download(stream, aisPath): the bytes stored under aisPath, one chunk of the stream's buffer size per
//   call in state IN_PROGRESS, then an empty chunk in state COMPLETED. A stream in state STARTED starts
//   from the first byte.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using WSStream = Com.Garsavel.Webservices.Client.WSStream;
using Com.Garsavel.Webservices.Data;

namespace TranslationServer
{
    partial class Rules
    {
        /// <summary>How far each download (by stream id) has got.</summary>
        readonly Dictionary<string, int> sent = new Dictionary<string, int>();

        void Folders(Call call, Dictionary<string, object> named)
        {
            object files = named.ContainsKey("attachedFile") ? named["attachedFile"] : null;
            object roots = named.ContainsKey("aisRelativeRoots") ? named["aisRelativeRoots"] : named.ContainsKey("aisRoot") ? named["aisRoot"] : null;
            if (files == null || roots == null) return;
            for (int i = 0; i < call.Attachments.Count; i++)
            {
                string root = roots as string ?? ((string[])roots)[i], file = files as string ?? ((string[])files)[i];
                store.Files[root.TrimEnd('/') + "/" + Path.GetFileName(file)] = call.Attachments[i];
            }
        }

        bool Exchange(string verb, Dictionary<string, object> named, Call call, UserWSUser user, out object answer)
        {
            answer = null;
            bool background = verb.StartsWith("createBackground") && verb.EndsWith("ImportJob");
            if (!verb.StartsWith("import") && !verb.StartsWith("export") && !background) return false;
            string kind = background ? verb.Substring(16, verb.Length - 25) : verb.Substring(6);
            string key = kind.ToUpperInvariant() + ":" + named.Where(p => new[] { "tm", "td", "tmName", "tdName" }.Contains(p.Key)).Select(p => p.Value).FirstOrDefault();
            if (verb.StartsWith("export"))
            {
                WSObject result = store.Add(new ExchangeWSExportResult { isSuccess = store.Files.ContainsKey(key) }, null);
                if (store.Files.ContainsKey(key)) store.Files[result.GetType().Name + ":" + result.id] = store.Files[key];
                answer = result;
                return true;
            }
            if (call.Attachments.Count > 0) store.Files[key] = call.Attachments[0];
            string log = "imported " + (call.Attachments.Count > 0 ? call.Attachments[0].Length : 0) + " bytes into " + key;
            if (!background)
            {
                answer = store.Add(new ExchangeWSImportResult { isSuccess = call.Attachments.Count > 0, responseStream = log }, null);
                return true;
            }
            BackgroundWSBackgroundJob job = new BackgroundWSBackgroundJob { name = key, creator = user, processOutput = log, jobStatus = BackgroundWSBackgroundJobStatus.Completed };
            answer = store.Add(job, null);
            store.Files[job.GetType().Name + ":" + job.id] = System.Text.Encoding.UTF8.GetBytes(log);
            return true;
        }

        object Stream(Call call)
        {
            WSStream stream = (WSStream)call.Args[0];
            if (store.Session(stream.token) == null) throw new Fault("Client", "invalid token");
            string path = call.Args.Length > 1 ? (string)call.Args[1] : "/streams/" + stream.getFilename;
            if (call.Method.Name == "upload")
            {
                byte[] before = stream.getState == WSStream.STARTED || stream.getState == WSStream.STARTED_COMPLETED || !store.Files.ContainsKey(path) ? new byte[0] : store.Files[path];
                store.Files[path] = before.Concat(stream.getContent ?? new byte[0]).ToArray();
                return path;
            }
            if (!store.Files.ContainsKey(path)) throw new Fault("Client", "no file " + path);
            int from = stream.getState == WSStream.STARTED || !sent.ContainsKey(stream.getId) ? 0 : sent[stream.getId];
            int count = Math.Min(stream.getBufferSize, store.Files[path].Length - from);
            sent[stream.getId] = from + count;
            stream.getContent = store.Files[path].Skip(from).Take(count).ToArray();
            stream.getState = count > 0 ? WSStream.IN_PROGRESS : WSStream.COMPLETED;
            return stream;
        }
    }
}
