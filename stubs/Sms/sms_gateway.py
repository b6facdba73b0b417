# SMS gateway stand-in: records each message the program posts and answers from what it recorded.
import argparse, json, os, threading, time
from datetime import datetime
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from xml.etree import ElementTree

parser = argparse.ArgumentParser()
parser.add_argument("--port", type=int, default=8086)
parser.add_argument("--data", required=True)
parser.add_argument("--parent", type=int, help="exit when this process ends")
args = parser.parse_args()
os.makedirs(args.data, exist_ok=True)
journal = os.path.join(args.data, "messages.jsonl")
lock = threading.Lock()


def recorded():
    if not os.path.exists(journal):
        return []
    with open(journal, encoding="utf-8") as f:
        return [json.loads(line) for line in f if line.strip()]


class Gateway(BaseHTTPRequestHandler):
    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length") or 0))
        try:
            root = ElementTree.fromstring(body)
        except ElementTree.ParseError:
            return self.answer("30")
        numbers = [n.text.strip() for n in root.iter("no") if n.text and n.text.strip()]
        text = root.findtext("body/msg") or ""
        if not numbers or not text.strip():
            return self.answer("40")
        with lock:
            message_id = len(recorded()) + 1
            entry = {"id": message_id, "usercode": root.findtext("header/usercode") or "",
                     "msgheader": root.findtext("header/msgheader") or "", "msg": text,
                     "no": numbers, "time": datetime.now().isoformat(timespec="seconds")}
            with open(journal, "a", encoding="utf-8") as f:
                f.write(json.dumps(entry, ensure_ascii=False) + "\n")
        self.answer("$%d#%d" % (message_id, len(numbers)))

    def do_GET(self):
        self.answer(json.dumps(recorded(), ensure_ascii=False, indent=1), "application/json")

    def answer(self, text, kind="text/plain"):
        data = text.encode("utf-8")
        self.send_response(200)
        self.send_header("Content-Type", kind + "; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def log_message(self, *a):
        pass


def watch_parent():
    while True:
        time.sleep(1)
        try:
            os.kill(args.parent, 0)
        except OSError:
            os._exit(0)


if args.parent:
    threading.Thread(target=watch_parent, daemon=True).start()
server = ThreadingHTTPServer(("127.0.0.1", args.port), Gateway)
print("SMS gateway stand-in listening on 127.0.0.1:%d" % args.port, flush=True)
server.serve_forever()
